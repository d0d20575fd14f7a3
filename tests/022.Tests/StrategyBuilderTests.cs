/*
 * Checks that StrategyBuilder without its interface throws ObjectDisposedException naming its
 * type, and that its file getters give null or a Files wrapper as the fake interface answers.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using WrapperTests;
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
			// The finalizer is suppressed so it does not run on a wrapper with no interface.
			GC.SuppressFinalize(builder);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => builder.ShowPoweredByLogo);
			Assert.Equal(typeof(StrategyBuilder).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => builder.GetSourceFiles(default(CeLocaleOptions)));
		}

		[Fact]
		public void FilesComeBackWrappedOrNull()
		{
			// get_FilesEx is answered with null explicitly, so GetFilesEx must pass the null on
			// rather than wrap it.
			StrategyBuilder builder = new StrategyBuilder(Fake.Of<Internal.ISStrategyBuilder>(
				"get_FilesEx", null,
				"get_SourceFiles", Fake.Of<AlraLios.Enterprise.Internal.Files>()));
			GC.SuppressFinalize(builder);
			Assert.Null(builder.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(builder.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
