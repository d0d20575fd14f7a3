/*
 * Tests the Publication wrappers over fakes. It covers wrapping and enumerating profile targets,
 * ObjectDisposedException without an interface, passing an item's interface or an index to Delete,
 * and routing calls to their own members. It also covers converting public enums to the internal
 * ones and back, and giving null where the interface does. Fake.Behind(...).Last returns the
 * arguments of the latest call to the named member, which is how forwarded values are checked.
 */
using System;
using System.Collections.Generic;
using BusinessObjects.Enterprise.Desktop;
using Xunit;
using static WrapperTests.Fake;
using I = BusinessObjects.Enterprise.Desktop.Internal;

namespace WrapperTests
{
	public class PublicationTests
	{
		[Fact]
		public void ProfileTargetsCountIndexAndEnumerateAsWrappers()
		{
			I.PublicationProfileTarget first = Fake.Of<I.PublicationProfileTarget>("get_ProfileID", 7);
			I.PublicationProfileTarget second = Fake.Of<I.PublicationProfileTarget>("get_ProfileID", 9);
			// Index 1 answers second (ProfileID 9) and any other index first, while enumeration
			// yields first then second, giving 7 and 9.
			I.PublicationProfileTargets targets = Fake.Of<I.PublicationProfileTargets>("get_Count", 2,
				"get_Item", (Func<object[], object>) (a => (int) a[0] == 1 ? second : first),
				"GetEnumerator", (Func<object[], object>) (a => new object[] { first, second }.GetEnumerator()));
			Publication publication = Keep(new Publication(Fake.Of<I.ISPublication>("get_ProfileTargets", targets)));

			PublicationProfileTargets wrapper = Keep(publication.ProfileTargets);
			Assert.Equal(2, wrapper.Count);
			Assert.Equal(9, Keep(wrapper[1]).ProfileID);
			List<int> ids = new List<int>();
			foreach (PublicationProfileTarget each in wrapper)
				ids.Add(Keep(each).ProfileID);
			Assert.Equal(new[] { 7, 9 }, ids);
		}

		[Fact]
		public void WrapperWithoutInterfaceThrowsObjectDisposed()
		{
			Publication publication = Keep(new Publication((I.ISPublication) null));
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => publication.ScopeID);
			Assert.Equal(typeof(Publication).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => publication.GetDynamicRecipients());
			PublicationScopes scopes = Keep(new PublicationScopes((I.ISScopes) null));
			// The indexer of a collection wrapper checks for its interface too.
			Assert.Throws<ObjectDisposedException>(() => scopes[0]);
		}

		[Fact]
		public void DeletePassesAnItemsComInterfaceOrTheIndex()
		{
			I.ISProfileValues values = Fake.Of<I.ISProfileValues>();
			I.ISProfileValue value = Fake.Of<I.ISProfileValue>();
			ProfileValues wrapper = Keep(new ProfileValues(values));
			// Delete with a ProfileValue wrapper must pass the fake behind it, and Delete(2) must
			// pass the plain index.
			wrapper.Delete(Keep(new ProfileValue(value)));
			Assert.Same(value, Fake.Behind(values).Last("Delete")[0]);
			wrapper.Delete(2);
			Assert.Equal(2, Fake.Behind(values).Last("Delete")[0]);
		}

		[Fact]
		public void SubscribeAndUnsubscribeReachTheirOwnMembers()
		{
			I.ISPublication impl = Fake.Of<I.ISPublication>();
			Publication publication = Keep(new Publication(impl));
			publication.Subscribe(12);
			publication.Unsubscribe(34);
			// Each call must reach its own member with its argument, so Subscribe(12) cannot land
			// on Unsubscribe or the other way round.
			Assert.Equal(new object[] { 12 }, Fake.Behind(impl).Last("Subscribe"));
			Assert.Equal(new object[] { 34 }, Fake.Behind(impl).Last("Unsubscribe"));
		}

		[Fact]
		public void EnumsCrossToTheInternalOnesAndBack()
		{
			I.ISPublication impl = Fake.Of<I.ISPublication>();
			Publication publication = Keep(new Publication(impl));

			publication.OutputFormat = CeOutputFormat.ceOutputFormatXLS;
			publication.ProfileResolutionType = CeProfileResolutionType.ceWalkMerge;
			publication.BurstingMode = CeDataBurstingMode.cePerRecipientBursting;
			// The fake's own properties are read here, so the values must have arrived as the
			// internal enum members of the same name; the reads through the wrapper then convert
			// them back.
			Assert.Equal(I.CeOutputFormat.ceOutputFormatXLS, impl.OutputFormat);
			Assert.Equal(I.CeProfileResolutionType.ceWalkMerge, impl.ProfileResolutionType);
			Assert.Equal(I.CeDataBurstingMode.cePerRecipientBursting, impl.BurstingMode);
			Assert.Equal(CeOutputFormat.ceOutputFormatXLS, publication.OutputFormat);
			Assert.Equal(CeProfileResolutionType.ceWalkMerge, publication.ProfileResolutionType);
			Assert.Equal(CeDataBurstingMode.cePerRecipientBursting, publication.BurstingMode);

			publication.UpdateInfoObject((AlraLios.Enterprise.CeEnterpriseVersion) 2);
			publication.GetFilesEx("de", (AlraLios.Enterprise.CeLocaleOptions) 1);
			publication.GetSourceFiles((AlraLios.Enterprise.CeLocaleOptions) 3);
			Fake fake = Fake.Behind(impl);
			// The public enum values 2, 1 and 3 must arrive as internal enum values with the same
			// numbers. The locale options are the second argument of get_FilesEx and the first of
			// get_SourceFiles.
			Assert.Equal((AlraLios.Enterprise.Internal.CeEnterpriseVersion) 2, fake.Last("UpdateInfoObject")[0]);
			Assert.Equal((AlraLios.Enterprise.Internal.CeLocaleOptions) 1, fake.Last("get_FilesEx")[1]);
			Assert.Equal((AlraLios.Enterprise.Internal.CeLocaleOptions) 3, fake.Last("get_SourceFiles")[0]);
		}

		[Fact]
		public void NullFromTheInterfaceComesBackAsNull()
		{
			Publication publication = Keep(new Publication(Fake.Of<I.ISPublication>()));
			Assert.Null(publication.ProfileTargets);
			Assert.Null(publication.GetDynamicRecipients());
			// None of these members is answered, so each returns null instead of a wrapper.
			Assert.Null(publication.GetDocumentProcessingInfo(1));
		}
	}
}
