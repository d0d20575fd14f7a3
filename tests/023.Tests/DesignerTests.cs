using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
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
			ComFake fake = new ComFake()
				.On("get_FilesEx", args => null)
				.On("get_SourceFiles", args => new ComFake().As<ISFiles>());
			Designer designer = new Designer(fake.As<Internal.ISDesigner>());
			GC.SuppressFinalize(designer);
			Assert.Null(designer.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(designer.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
