/*
 * Covers two Encyclopedia wrappers. AssociationEndDefinition must throw ObjectDisposedException
 * naming its type when it has no interface, and AttributeValue must return null or a Files wrapper
 * from its file getters.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using WrapperTests;
using Xunit;
using Internal = BusinessObjects.Enterprise.Desktop.Internal;

namespace PluginWrappers.Tests
{
	public class EncyclopediaTests
	{
		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			AssociationEndDefinition end = new AssociationEndDefinition((Internal.ISAssociationEndDefinition)null);
			GC.SuppressFinalize(end);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => end.Multiplicity);
			Assert.Equal(typeof(AssociationEndDefinition).FullName, e.ObjectName);
			// GetBinaryStream throws the same way as the Multiplicity getter.
			Assert.Throws<ObjectDisposedException>(() => end.GetBinaryStream());
		}

		[Fact]
		public void FilesComeBackWrappedOrNull()
		{
			AttributeValue value = new AttributeValue(Fake.Of<Internal.ISAttributeValue>(
				"get_FilesEx", null,
				"get_SourceFiles", Fake.Of<AlraLios.Enterprise.Internal.Files>()));
			GC.SuppressFinalize(value);
			Assert.Null(value.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(value.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
