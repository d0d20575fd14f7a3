/*
 * Checks the WebiServerAdmin wrapper. With no interface, each member throws
 * ObjectDisposedException naming the wrapper type. A staged MaxConnectionsUpdate value reaches its
 * own setter on the interface before Commit is called with no arguments.
 */
using System;
using BusinessObjects.Enterprise.Admin;
using WrapperTests;
using Xunit;

namespace AdminWrappers.Tests
{
	public class WebiServerAdminTests
	{
		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			WebiServerAdmin admin = new WebiServerAdmin((ISWebiServerAdmin)null);
			// Finalization is suppressed so that no finalizer runs on this wrapper, which has no
			// interface.
			GC.SuppressFinalize(admin);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => admin.MaxConnections);
			Assert.Equal(typeof(WebiServerAdmin).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => admin.Commit());
		}

		[Fact]
		public void StagedSettingReachesItsOwnMemberAndCommits()
		{
			ISWebiServerAdmin impl = Fake.Of<ISWebiServerAdmin>();
			WebiServerAdmin admin = Fake.Keep(new WebiServerAdmin(impl));
			admin.MaxConnectionsUpdate = 50;
			admin.Commit();
			Assert.Equal(new object[] { 50 }, Fake.Behind(impl).Last("set_MaxConnectionsUpdate"));
			Assert.Equal(new object[0], Fake.Behind(impl).Last("Commit"));
		}
	}
}
