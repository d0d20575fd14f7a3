using System;
using BusinessObjects.Enterprise.Admin;
using Xunit;

namespace AdminWrappers.Tests
{
	public class WebiServerAdminTests
	{
		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			WebiServerAdmin admin = new WebiServerAdmin((ISWebiServerAdmin)null);
			GC.SuppressFinalize(admin);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => admin.MaxConnections);
			Assert.Equal(typeof(WebiServerAdmin).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => admin.Commit());
		}
	}
}
