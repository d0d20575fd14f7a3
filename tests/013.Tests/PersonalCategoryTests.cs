/*
 * Tests the PersonalCategory wrapper against a fake ISPersonalCategory. Documents wraps the
 * returned object, and GetFilesEx passes its options as the second argument and wraps the Files
 * reply. Missing replies come back null, and a wrapper without its interface throws
 * ObjectDisposedException.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Desktop.Internal;

namespace WrapperTests
{
	public class PersonalCategoryTests
	{
		[Fact]
		public void ComRepliesAreWrappedAndNullStaysNull()
		{
			AlraLios.Enterprise.Internal.ObjectRelativeIDs ids = Fake.Of<AlraLios.Enterprise.Internal.ObjectRelativeIDs>();
			I.ISPersonalCategory impl = Fake.Of<I.ISPersonalCategory>("get_Documents", ids, "get_FilesEx", Fake.Of<AlraLios.Enterprise.Internal.Files>());
			PersonalCategory category = Keep(new PersonalCategory(impl));

			// COM_CLASS must be the same ids object the interface returned.
			Assert.Same(ids, category.Documents.COM_CLASS);
			Assert.NotNull(category.GetFilesEx("it", (CeLocaleOptions) 2));
			Assert.Equal(2, (int) Fake.Behind(impl).Last("get_FilesEx")[1]);
			Assert.Null(category.GetSourceFiles((CeLocaleOptions) 1));
			Assert.Null(Keep(new PersonalCategory(Fake.Of<I.ISPersonalCategory>())).Documents);
		}

		[Fact]
		public void AWrapperWithoutItsComObjectThrowsObjectDisposed()
		{
			// Dispose leaves a wrapper without its interface (its ReleaseComObject needs a real COM
			// object, so the state is built directly).
			Assert.Throws<ObjectDisposedException>(() => Keep(new PersonalCategory((I.ISPersonalCategory) null)).Path);
		}
	}
}
