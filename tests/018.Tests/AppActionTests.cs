/*
 * Checks the Web AppPlugin action wrappers over fakes: counting, indexing into wrappers, passing a
 * bean's interface to Add, and throwing ObjectDisposedException when no interface is held.
 */
using System;
using BusinessObjects.Enterprise.Web.AppPlugin;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Web.AppPlugin.Internal;

namespace WrapperTests
{
	public class AppActionTests
	{
		[Fact]
		public void BeansCountAndIndexAsWrappersAndAddPassesTheBean()
		{
			I.AppActionBean bean = Fake.Of<I.AppActionBean>();
			I.IActionBeans impl = Fake.Of<I.IActionBeans>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? bean : null));
			AppActionBeans beans = Keep(new AppActionBeans(impl));

			Assert.Equal(2, beans.Count);
			// get_Item answers null for index 0, so GetItem returns null rather than a wrapper.
			Assert.Null(beans.GetItem(0));
			AppActionBean second = Keep(beans.GetItem(1));
			beans.Add(second);
			// Add received the fake bean behind the wrapper returned by GetItem(1).
			Assert.Same(bean, Fake.Behind(impl).Last("Add")[0]);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			AppActions actions = Keep(new AppActions((I.IActions) null));
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => actions.Count);
			Assert.Equal(typeof(AppActions).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => actions.GetItem(0));
		}
	}
}
