/*
 * Tests the document processing admin wrappers against fakes. Without an interface, each member
 * throws ObjectDisposedException naming the wrapper type. A staged MaxThreadsUpdate reaches its
 * setter before a no-argument Commit. The connections collection counts, indexes and enumerates as
 * wrappers, and the cache admin returns its connection list wrapped or null. Finalization is
 * suppressed on each wrapper made.
 */
using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Admin;
using WrapperTests;
using Xunit;

namespace AdminWrappers.Tests
{
	public class DocProcessingAdminTests
	{
		[Fact]
		public void DisposedWrappersThrowObjectDisposed()
		{
			DocProcessingProcAdmin proc = new DocProcessingProcAdmin((ISDocProcessingProcAdmin)null);
			DocProcessingCacheAdmin cache = new DocProcessingCacheAdmin((ISDocProcessingCacheAdmin)null);
			GC.SuppressFinalize(proc);
			GC.SuppressFinalize(cache);
			// The exception's ObjectName is the wrapper's full type name, even when the member is
			// a setter.
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => proc.MaxThreadsUpdate = 4);
			Assert.Equal(typeof(DocProcessingProcAdmin).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => proc.Commit());
			Assert.Throws<ObjectDisposedException>(() => cache.DocProcessingProcServerConnection);
		}

		[Fact]
		public void StagedSettingReachesItsOwnMemberAndCommits()
		{
			ISDocProcessingProcAdmin impl = Fake.Of<ISDocProcessingProcAdmin>();
			DocProcessingProcAdmin proc = Fake.Keep(new DocProcessingProcAdmin(impl));
			proc.MaxThreadsUpdate = 4;
			proc.Commit();
			Assert.Equal(new object[] { 4 }, Fake.Behind(impl).Last("set_MaxThreadsUpdate"));
			Assert.Equal(new object[0], Fake.Behind(impl).Last("Commit"));
		}

		[Fact]
		public void ConnectionsCountIndexAndEnumerateAsWrappers()
		{
			ISDocProcessingProcServerConnection first = Fake.Of<ISDocProcessingProcServerConnection>("get_ServerName", "proc1");
			ISDocProcessingProcServerConnection second = Fake.Of<ISDocProcessingProcServerConnection>("get_ServerName", "proc2", "get_Connections", 5);
			// get_Item gives second for index 1 and null otherwise, so connections[1] reads
			// Connections 5 from second and connections[2] comes back null. Enumeration yields
			// first and then second.
			DocProcessingProcServerConnections connections = new DocProcessingProcServerConnections(Fake.Of<ISDocProcessingProcServerConnections>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? second : null),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator())));
			GC.SuppressFinalize(connections);

			Assert.Equal(2, connections.Count);
			DocProcessingProcServerConnection wrapped = connections[1];
			GC.SuppressFinalize(wrapped);
			Assert.Equal(5, wrapped.Connections);
			Assert.Null(connections[2]);
			List<string> names = new List<string>();
			foreach (object item in connections)
			{
				// Each enumerated item is a wrapper, so its finalizer is suppressed as well.
				GC.SuppressFinalize(item);
				names.Add(Assert.IsType<DocProcessingProcServerConnection>(item).ServerName);
			}
			Assert.Equal(new[] { "proc1", "proc2" }, names);
		}

		[Fact]
		public void CacheServerConnectionListComesBackWrappedOrNull()
		{
			// none has no answer for get_DocProcessingProcServerConnection, so the property
			// returns null. some's empty fake list comes back wrapped and reports Count 0.
			DocProcessingCacheAdmin none = new DocProcessingCacheAdmin(Fake.Of<ISDocProcessingCacheAdmin>());
			DocProcessingCacheAdmin some = new DocProcessingCacheAdmin(Fake.Of<ISDocProcessingCacheAdmin>(
				"get_DocProcessingProcServerConnection", Fake.Of<ISDocProcessingProcServerConnections>()));
			GC.SuppressFinalize(none);
			GC.SuppressFinalize(some);
			Assert.Null(none.DocProcessingProcServerConnection);
			DocProcessingProcServerConnections list = some.DocProcessingProcServerConnection;
			GC.SuppressFinalize(list);
			Assert.Equal(0, list.Count);
		}
	}
}
