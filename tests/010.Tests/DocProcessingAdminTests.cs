using System;
using System.Collections;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Admin;
using WrapperTests;
using Xunit;

namespace AdminWrappers.Tests
{
	// Managed fakes of the cache server's list of connected processing servers (COM does not run here).
	class FakeConnection : ISDocProcessingProcServerConnection
	{
		public string ServerName { get; set; }
		public int Connections { get; set; }
	}

	class FakeConnections : ISDocProcessingProcServerConnections
	{
		public readonly List<ISDocProcessingProcServerConnection> Items = new List<ISDocProcessingProcServerConnection>();
		public void __Z__________Reserved0() { }
		public void __Z__________Reserved1() { }
		public void __Z__________Reserved2() { }
		public int Count { get { return Items.Count; } }
		public ISDocProcessingProcServerConnection this[object index] { get { int i = (int)index; return i < Items.Count ? Items[i] : null; } }
		public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
	}

	public class DocProcessingAdminTests
	{
		[Fact]
		public void DisposedWrappersThrowObjectDisposed()
		{
			DocProcessingProcAdmin proc = new DocProcessingProcAdmin((ISDocProcessingProcAdmin)null);
			DocProcessingCacheAdmin cache = new DocProcessingCacheAdmin((ISDocProcessingCacheAdmin)null);
			GC.SuppressFinalize(proc);
			GC.SuppressFinalize(cache);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => proc.MaxThreadsUpdate = 4);
			Assert.Equal(typeof(DocProcessingProcAdmin).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => proc.Commit());
			Assert.Throws<ObjectDisposedException>(() => cache.DocProcessingProcServerConnection);
		}

		[Fact]
		public void ConnectionsCountIndexAndEnumerateAsWrappers()
		{
			FakeConnections fake = new FakeConnections();
			fake.Items.Add(new FakeConnection { ServerName = "proc1", Connections = 2 });
			fake.Items.Add(new FakeConnection { ServerName = "proc2", Connections = 5 });
			DocProcessingProcServerConnections connections = new DocProcessingProcServerConnections(fake);
			GC.SuppressFinalize(connections);

			Assert.Equal(2, connections.Count);
			DocProcessingProcServerConnection second = connections[1];
			GC.SuppressFinalize(second);
			Assert.Equal(5, second.Connections);
			Assert.Null(connections[2]);
			List<string> names = new List<string>();
			foreach (object item in connections)
			{
				GC.SuppressFinalize(item);
				names.Add(Assert.IsType<DocProcessingProcServerConnection>(item).ServerName);
			}
			Assert.Equal(new[] { "proc1", "proc2" }, names);
		}

		[Fact]
		public void CacheServerConnectionListComesBackWrappedOrNull()
		{
			DocProcessingCacheAdmin none = new DocProcessingCacheAdmin(Fake.Of<ISDocProcessingCacheAdmin>());
			DocProcessingCacheAdmin some = new DocProcessingCacheAdmin(Fake.Of<ISDocProcessingCacheAdmin>(
				"get_DocProcessingProcServerConnection", new FakeConnections()));
			GC.SuppressFinalize(none);
			GC.SuppressFinalize(some);
			Assert.Null(none.DocProcessingProcServerConnection);
			DocProcessingProcServerConnections list = some.DocProcessingProcServerConnection;
			GC.SuppressFinalize(list);
			Assert.Equal(0, list.Count);
		}
	}
}
