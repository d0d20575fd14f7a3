/*
 * Tests the Universe wrapper against a fake ISUniverse. A ref string is filled from the COM out
 * value, object replies come back wrapped, and absent replies stay null while their arguments
 * still reach the interface. A wrapper without its interface throws ObjectDisposedException.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Desktop.Internal;

namespace WrapperTests
{
	public class UniverseTests
	{
		[Fact]
		public void BuildUniverseIdStringReturnsTheComOutValue()
		{
			// The fake BuildUniverseIdString writes UNV-12 into its first argument slot, and the
			// wrapper must copy it back into id, so old is replaced.
			Universe universe = Keep(new Universe(Fake.Of<I.ISUniverse>("BuildUniverseIdString",
				(Func<object[], object>) (a => { a[0] = "UNV-12"; return null; }))));
			string id = "old";
			universe.BuildUniverseIdString(ref id);
			Assert.Equal("UNV-12", id);
		}

		[Fact]
		public void ComRepliesAreWrappedAndNullStaysNull()
		{
			AlraLios.Enterprise.Internal.ObjectRelativeIDs ids = Fake.Of<AlraLios.Enterprise.Internal.ObjectRelativeIDs>();
			I.ISUniverse impl = Fake.Of<I.ISUniverse>("get_DerivedUniverses", ids, "get_SourceFiles", Fake.Of<AlraLios.Enterprise.Internal.Files>());
			Universe universe = Keep(new Universe(impl));

			Assert.Same(ids, universe.DerivedUniverses.COM_CLASS);
			Assert.NotNull(universe.GetSourceFiles((CeLocaleOptions) 2));
			Assert.Equal(2, (int) Fake.Behind(impl).Last("get_SourceFiles")[0]);
			Assert.Null(universe.Webis);
			// GetFilesEx returns null when the interface gives no Files, yet the call still
			// reaches the interface with the options value 1 as its second argument.
			Assert.Null(universe.GetFilesEx("de", (CeLocaleOptions) 1));
			Assert.Equal(1, (int) Fake.Behind(impl).Last("get_FilesEx")[1]);
		}

		[Fact]
		public void AWrapperWithoutItsComObjectThrowsObjectDisposed()
		{
			// Dispose leaves a wrapper without its interface (its ReleaseComObject needs a real COM
			// object, so the state is built directly).
			Assert.Throws<ObjectDisposedException>(() => Keep(new Universe((I.ISUniverse) null)).ShortName);
		}
	}
}
