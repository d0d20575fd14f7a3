/*
 * Checks AppFoundation the same way: ObjectDisposedException naming the type when built without an
 * interface, and file getters that return null or a Files wrapper depending on the fake's answer.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using WrapperTests;
using Xunit;
using Internal = BusinessObjects.Enterprise.Desktop.Internal;

namespace PluginWrappers.Tests
{
	public class AppFoundationTests
	{
		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			AppFoundation foundation = new AppFoundation((Internal.ISAppFoundation)null);
			GC.SuppressFinalize(foundation);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => foundation.ShowPoweredByLogo);
			Assert.Equal(typeof(AppFoundation).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => foundation.GetSourceFiles(default(CeLocaleOptions)));
		}

		[Fact]
		public void FilesComeBackWrappedOrNull()
		{
			AppFoundation foundation = new AppFoundation(Fake.Of<Internal.ISAppFoundation>(
				"get_FilesEx", null,
				"get_SourceFiles", Fake.Of<AlraLios.Enterprise.Internal.Files>()));
			// Suppressed so the finalizer never runs on the wrapper holding the fake interface.
			GC.SuppressFinalize(foundation);
			Assert.Null(foundation.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(foundation.GetSourceFiles(default(CeLocaleOptions)));
		}
	}
}
