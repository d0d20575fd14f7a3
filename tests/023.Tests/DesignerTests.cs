/*
 * Checks Designer the same way: a property setter as well as GetFilesEx throws when no interface
 * is held, and the file getters wrap or null what the fake returns.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using WrapperTests;
using Xunit;
using Internal = BusinessObjects.Enterprise.Desktop.Internal;

namespace PluginWrappers.Tests
{
	public class DesignerTests
	{
		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			Designer designer = new Designer((Internal.ISDesigner)null);
			GC.SuppressFinalize(designer);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => designer.ShowPoweredByLogo = true);
			Assert.Equal(typeof(Designer).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => designer.GetFilesEx("en", default(CeLocaleOptions)));
		}

		[Fact]
		public void FilesComeBackWrappedOrNull()
		{
			Designer designer = new Designer(Fake.Of<Internal.ISDesigner>(
				"get_FilesEx", null,
				"get_SourceFiles", Fake.Of<ISFiles>()));
			GC.SuppressFinalize(designer);
			Assert.Null(designer.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(designer.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
