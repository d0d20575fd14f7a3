using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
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
			Assert.Throws<ObjectDisposedException>(() => end.GetBinaryStream());
		}

		[Fact]
		public void FilesComeBackWrappedOrNull()
		{
			ComFake fake = new ComFake()
				.On("get_FilesEx", args => null)
				.On("get_SourceFiles", args => new ComFake().As<AlraLios.Enterprise.Internal.Files>());
			AttributeValue value = new AttributeValue(fake.As<Internal.ISAttributeValue>());
			GC.SuppressFinalize(value);
			Assert.Null(value.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(value.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
