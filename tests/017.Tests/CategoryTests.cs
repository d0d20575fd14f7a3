/*
 * Checks that Category wraps the documents and file collections its interface returns, forwards
 * locale options by number and gives null where the interface does. It also checks that a Category
 * without its interface throws ObjectDisposedException.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Desktop.Internal;

namespace WrapperTests
{
	public class CategoryTests
	{
		[Fact]
		public void ComRepliesAreWrappedAndNullStaysNull()
		{
			AlraLios.Enterprise.Internal.ObjectRelativeIDs ids = Fake.Of<AlraLios.Enterprise.Internal.ObjectRelativeIDs>();
			I.ISCategory impl = Fake.Of<I.ISCategory>("get_Documents", ids, "get_SourceFiles", Fake.Of<AlraLios.Enterprise.Internal.Files>());
			Category category = Keep(new Category(impl));

			// Documents must wrap exactly the fake ObjectRelativeIDs, as its COM_CLASS shows.
			Assert.Same(ids, category.Documents.COM_CLASS);
			Assert.NotNull(category.GetSourceFiles((CeLocaleOptions) 2));
			Assert.Equal(2, (int) Fake.Behind(impl).Last("get_SourceFiles")[0]);
			Assert.Null(category.GetFilesEx("es", (CeLocaleOptions) 1));
			Assert.Equal(1, (int) Fake.Behind(impl).Last("get_FilesEx")[1]);
			// A fresh fake with no answers gives null for Documents.
			Assert.Null(Keep(new Category(Fake.Of<I.ISCategory>())).Documents);
		}

		[Fact]
		public void AWrapperWithoutItsComObjectThrowsObjectDisposed()
		{
			// Dispose leaves a wrapper without its interface (its ReleaseComObject needs a real COM
			// object, so the state is built directly).
			Assert.Throws<ObjectDisposedException>(() => Keep(new Category((I.ISCategory) null)).GetMLTitle(1033));
		}
	}
}
