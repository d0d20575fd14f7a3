using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using Internal = BusinessObjects.Enterprise.Desktop.Internal;

namespace PluginWrappers.Tests
{
	public class StrategyBuilderTests
	{
		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			StrategyBuilder builder = new StrategyBuilder((Internal.ISStrategyBuilder)null);
			GC.SuppressFinalize(builder);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => builder.ShowPoweredByLogo);
			Assert.Equal(typeof(StrategyBuilder).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => builder.GetSourceFiles(default(CeLocaleOptions)));
		}

		[Fact]
		public void FilesComeBackWrappedOrNull()
		{
			ComFake fake = new ComFake()
				.On("get_FilesEx", args => null)
				.On("get_SourceFiles", args => new ComFake().As<AlraLios.Enterprise.Internal.Files>());
			StrategyBuilder builder = new StrategyBuilder(fake.As<Internal.ISStrategyBuilder>());
			GC.SuppressFinalize(builder);
			Assert.Null(builder.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(builder.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
