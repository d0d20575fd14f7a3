/*
 * Checks the managed destination and source-object list wrappers: count, indexed ids, enumeration
 * in the interface's order, and ObjectDisposedException when built without an interface.
 */
using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Dest;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Dest.Internal;

namespace WrapperTests
{
	public class ManagedListTests
	{
		[Fact]
		public void DestinationsCountIndexAndEnumerateTheIds()
		{
			// Index 1 answers 34 and any other index 12, while the enumerator yields 12 then 34,
			// so indexing and enumeration are checked apart from each other.
			I.ISManagedDestinations impl = Fake.Of<I.ISManagedDestinations>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? 34 : 12),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { 12, 34 }.GetEnumerator()));
			ManagedDestinations destinations = Keep(new ManagedDestinations(impl));

			Assert.Equal(2, destinations.Count);
			Assert.Equal(34, destinations[1]);
			List<int> ids = new List<int>();
			foreach (int id in destinations)
				ids.Add(id);
			Assert.Equal(new[] { 12, 34 }, ids);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			ManagedSourceObjects sources = Keep(new ManagedSourceObjects((I.ISManagedSourceObjects) null));
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => sources.Count);
			Assert.Equal(typeof(ManagedSourceObjects).FullName, e.ObjectName);
			// Add throws the same way as Count when no interface is held.
			Assert.Throws<ObjectDisposedException>(() => sources.Add(5));
		}
	}
}
