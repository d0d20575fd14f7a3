/*
 * Tests the InfoView wrapper. Its public enum settings convert to and from the enums of the
 * Internal namespace, Files replies are wrapped or null, and a wrapper without its interface
 * throws ObjectDisposedException.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Desktop.Internal;

namespace WrapperTests
{
	public class InfoViewTests
	{
		[Fact]
		public void EnumSettingsCrossToTheirInternalTwins()
		{
			I.ISInfoView impl = Fake.Of<I.ISInfoView>("get_LogoMode", I.CeInfoViewLogoModes.ceCustomLogo);
			InfoView view = Keep(new InfoView(impl));

			Assert.Equal(CeInfoViewLogoModes.ceCustomLogo, view.LogoMode);
			view.DefaultViewer = CeInfoViewViewer.ceViewerAdvancedDhtml;
			// Setting the public enum must store the Internal value of the same name on the fake.
			// Reading DefaultNavigationView back checks the round trip.
			Assert.Equal(I.CeInfoViewViewer.ceViewerAdvancedDhtml, impl.DefaultViewer);
			view.DefaultNavigationView = CeInfoViewDefaultNavigationView.ceCategoryView;
			Assert.Equal(CeInfoViewDefaultNavigationView.ceCategoryView, view.DefaultNavigationView);
		}

		[Fact]
		public void FilesAreWrappedAndNullStaysNull()
		{
			I.ISInfoView impl = Fake.Of<I.ISInfoView>("get_FilesEx", Fake.Of<AlraLios.Enterprise.Internal.Files>());
			InfoView view = Keep(new InfoView(impl));

			Assert.NotNull(view.GetFilesEx("fr", (CeLocaleOptions) 2));
			// The options value 2 reaches get_FilesEx as its second argument. GetSourceFiles gets
			// no reply from the fake and returns null.
			Assert.Equal(2, (int) Fake.Behind(impl).Last("get_FilesEx")[1]);
			Assert.Null(view.GetSourceFiles((CeLocaleOptions) 1));
		}

		[Fact]
		public void AWrapperWithoutItsComObjectThrowsObjectDisposed()
		{
			// Dispose leaves a wrapper without its interface (its ReleaseComObject needs a real COM
			// object, so the state is built directly).
			Assert.Throws<ObjectDisposedException>(() => Keep(new InfoView((I.ISInfoView) null)).StyleSheetFile);
		}
	}
}
