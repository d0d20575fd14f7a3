/*
 * Exercises the Desktop overload wrappers over fakes built by Fake.Of, which takes pairs of a
 * member name and an answer; the answer is either a value or a function of the call's arguments,
 * and members given no answer return null. Each test wraps a fake interface and calls the wrapper.
 * It then checks either what comes back or, through Fake.Behind(...).Last, the arguments the
 * wrapper passed to the named member. Wrapped results and new wrappers go through Keep before use.
 */
using System;
using System.Collections.Generic;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Desktop.Internal;

namespace WrapperTests
{
	public class OverloadTests
	{
		[Fact]
		public void RestrictedRowsHandOutRowWrappers()
		{
			I.ISRowOverload first = Fake.Of<I.ISRowOverload>("get_WhereClause", "REGION = 'EU'");
			I.ISRowOverload second = Fake.Of<I.ISRowOverload>();
			// get_Item answers first for index 1 and second for any other index, so restricted[1]
			// below yields the row whose WhereClause is set. Enumeration instead follows the array
			// order: first, then second.
			I.ISRowsOverload rows = Fake.Of<I.ISRowsOverload>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? first : second),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator()));
			Overload overload = Keep(new Overload(Fake.Of<I.ISOverload>("get_RestrictedRows", rows)));

			RowsOverload restricted = Keep(overload.RestrictedRows);
			Assert.Equal(2, restricted.Count);
			RowOverload row = Keep(restricted[1]);
			Assert.Equal("REGION = 'EU'", row.WhereClause);
			List<I.ISRowOverload> seen = new List<I.ISRowOverload>();
			// Each enumerated item is a RowOverload wrapper; its COM_INTERFACE must be the very
			// fake the enumerator handed out, in the same order.
			foreach (RowOverload each in restricted)
				seen.Add(Keep(each).COM_INTERFACE);
			Assert.Equal(2, seen.Count);
			Assert.Same(first, seen[0]);
			Assert.Same(second, seen[1]);
		}

		[Fact]
		public void DeletePassesAnItemsComInterfaceOrTheIndex()
		{
			I.ISObjectsOverload objects = Fake.Of<I.ISObjectsOverload>();
			I.ISObjectOverload obj = Fake.Of<I.ISObjectOverload>();
			// Delete given a wrapper must pass the wrapper's own COM interface, not the wrapper,
			// to the interface's Delete.
			Keep(new ObjectsOverload(objects)).Delete(Keep(new ObjectOverload(obj)));
			Assert.Same(obj, Fake.Behind(objects).Last("Delete")[0]);

			I.ISRowsOverload rows = Fake.Of<I.ISRowsOverload>();
			I.ISRowOverload row = Fake.Of<I.ISRowOverload>();
			Keep(new RowsOverload(rows)).Delete(Keep(new RowOverload(row)));
			Assert.Same(row, Fake.Behind(rows).Last("Delete")[0]);

			I.ISTableMappingsOverload mappings = Fake.Of<I.ISTableMappingsOverload>();
			I.ISTableMappingOverload mapping = Fake.Of<I.ISTableMappingOverload>();
			TableMappingsOverload wrapper = Keep(new TableMappingsOverload(mappings));
			wrapper.Delete(Keep(new TableMappingOverload(mapping)));
			Assert.Same(mapping, Fake.Behind(mappings).Last("Delete")[0]);
			// The integer overload passes the index through unchanged as the first argument.
			wrapper.Delete(3);
			Assert.Equal(3, Fake.Behind(mappings).Last("Delete")[0]);
		}

		[Fact]
		public void ComRepliesAreWrappedAndNullStaysNull()
		{
			I.ISOverload impl = Fake.Of<I.ISOverload>("get_FilesEx", Fake.Of<AlraLios.Enterprise.Internal.Files>());
			Overload overload = Keep(new Overload(impl));

			// The public CeLocaleOptions value 2 must arrive with the same number as the second
			// argument of get_FilesEx, after the locale string.
			Assert.NotNull(overload.GetFilesEx("nl", (CeLocaleOptions) 2));
			Assert.Equal(2, (int) Fake.Behind(impl).Last("get_FilesEx")[1]);
			Assert.Null(overload.GetSourceFiles((CeLocaleOptions) 1));
			Assert.Equal(1, (int) Fake.Behind(impl).Last("get_SourceFiles")[0]);
			// No answer was given for these members, so the wrappers must return null instead of
			// wrapping null.
			Assert.Null(overload.RestrictedObjects);
			Assert.Null(overload.TableMappings);
			Assert.Null(Keep(new ObjectsOverload(Fake.Of<I.ISObjectsOverload>())).Add(5));
			Assert.Null(Keep(new TableMappingsOverload(Fake.Of<I.ISTableMappingsOverload>()))[1]);
		}

		[Fact]
		public void WrappersWithoutTheirComObjectThrowObjectDisposed()
		{
			// Dispose leaves a wrapper without its interface (its ReleaseComObject needs a real COM
			// object, so the state is built directly).
			Assert.Throws<ObjectDisposedException>(() => Keep(new Overload((I.ISOverload) null)).MaxResultSetSize);
			Assert.Throws<ObjectDisposedException>(() => Keep(new ObjectsOverload((I.ISObjectsOverload) null)).Count);
			Assert.Throws<ObjectDisposedException>(() => Keep(new RowOverload((I.ISRowOverload) null)).GetBranchNbCount());
		}
	}
}
