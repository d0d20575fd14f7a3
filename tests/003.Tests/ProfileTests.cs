/*
 * Tests that the Profile, ProfileTargets and ProfileTarget wrappers pass calls through to fake COM
 * interfaces. Collection members come back wrapped around the very objects the interface returned,
 * null replies stay null, and a wrapper holding no interface throws ObjectDisposedException. Each
 * wrapper the tests make is passed to Keep before it is used.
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
	public class ProfileTests
	{
		[Fact]
		public void ProfileTargetsHandOutTargetWrappers()
		{
			I.ISProfileTarget first = Fake.Of<I.ISProfileTarget>("get_Variable", "Region");
			I.ISProfileTarget second = Fake.Of<I.ISProfileTarget>();
			// get_Item answers index 1 with first and any other index with second, so targets[1]
			// below must read Region from first. The enumerator yields first and then second, in
			// that order.
			I.ISProfileTargets items = Fake.Of<I.ISProfileTargets>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? first : second),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator()));
			Profile profile = Keep(new Profile(Fake.Of<I.ISProfile>("get_ProfileTargets", items)));

			ProfileTargets targets = Keep(profile.ProfileTargets);
			Assert.Equal(2, targets.Count);
			ProfileTarget target = Keep(targets[1]);
			Assert.Equal("Region", target.Variable);
			List<I.ISProfileTarget> seen = new List<I.ISProfileTarget>();
			// Enumeration must hand out ProfileTarget wrappers whose COM_INTERFACE is the same
			// object the fake enumerator returned, in the same order.
			foreach (ProfileTarget each in targets)
				seen.Add(Keep(each).COM_INTERFACE);
			Assert.Equal(2, seen.Count);
			Assert.Same(first, seen[0]);
			Assert.Same(second, seen[1]);
		}

		[Fact]
		public void DeletePassesATargetsComInterfaceOrTheIndex()
		{
			I.ISProfileTarget item = Fake.Of<I.ISProfileTarget>();
			I.ISProfileTargets items = Fake.Of<I.ISProfileTargets>();
			ProfileTargets targets = Keep(new ProfileTargets(items));

			// Delete has two overloads: the wrapper form passes the target's own interface object
			// to the COM Delete, and the int form passes the index on unchanged (2 here).
			targets.Delete(Keep(new ProfileTarget(item)));
			Assert.Same(item, Fake.Behind(items).Last("Delete")[0]);
			targets.Delete(2);
			Assert.Equal(2, Fake.Behind(items).Last("Delete")[0]);
		}

		[Fact]
		public void ComRepliesAreWrappedAndNullStaysNull()
		{
			AlraLios.Enterprise.Internal.ObjectRelativeIDs ids = Fake.Of<AlraLios.Enterprise.Internal.ObjectRelativeIDs>();
			I.ISProfile impl = Fake.Of<I.ISProfile>("get_Publications", ids, "get_FilesEx", Fake.Of<AlraLios.Enterprise.Internal.Files>());
			Profile profile = Keep(new Profile(impl));

			Assert.Same(ids, profile.Publications.COM_CLASS);
			// The locale options value is cast from 2 and must reach get_FilesEx as its second
			// argument, after the locale name.
			Assert.NotNull(profile.GetFilesEx("fr", (CeLocaleOptions) 2));
			Assert.Equal(2, (int) Fake.Behind(impl).Last("get_FilesEx")[1]);
			// The fake gives no answer for Principals, ProfileTargets or get_SourceFiles, so each
			// wrapper member must return null rather than a wrapper around null.
			Assert.Null(profile.Principals);
			Assert.Null(profile.ProfileTargets);
			Assert.Null(profile.GetSourceFiles((CeLocaleOptions) 1));
			ProfileTargets targets = Keep(new ProfileTargets(Fake.Of<I.ISProfileTargets>()));
			Assert.Null(targets[1]);
			Assert.Null(targets.Add());
		}

		[Fact]
		public void WrappersWithoutTheirComObjectThrowObjectDisposed()
		{
			// Dispose leaves a wrapper without its interface (its ReleaseComObject needs a real COM
			// object, so the state is built directly).
			Assert.Throws<ObjectDisposedException>(() => Keep(new Profile((I.ISProfile) null)).GetMLTitle(1033));
			Assert.Throws<ObjectDisposedException>(() => Keep(new ProfileTargets((I.ISProfileTargets) null)).Count);
			Assert.Throws<ObjectDisposedException>(() => Keep(new ProfileTarget((I.ISProfileTarget) null)).Variable);
		}
	}
}
