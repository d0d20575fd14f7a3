/*
 * Tests the Agnostic wrapper in three ways: it throws ObjectDisposedException without an
 * interface, it wraps or nulls related objects from a fake ISAgnostic, and it reads back content
 * that was written.
 */
using System;
using System.IO;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using WrapperTests;
using Xunit;
using Internal = BusinessObjects.Enterprise.Desktop.Internal;

namespace PluginWrappers.Tests
{
	public class AgnosticTests
	{
		/// <summary>
		/// Builds an Agnostic over a fake answering with the given name and value pairs; the
		/// finalizer is suppressed so it never runs on a wrapper holding a fake.
		/// </summary>
		static Agnostic Make(params object[] answers)
		{
			Agnostic agnostic = new Agnostic(Fake.Of<Internal.ISAgnostic>(answers));
			GC.SuppressFinalize(agnostic);
			return agnostic;
		}

		[Fact]
		public void DisposedWrapperThrowsObjectDisposed()
		{
			Agnostic agnostic = new Agnostic((Internal.ISAgnostic)null);
			GC.SuppressFinalize(agnostic);
			ObjectDisposedException e = Assert.Throws<ObjectDisposedException>(() => agnostic.MimeType);
			Assert.Equal(typeof(Agnostic).FullName, e.ObjectName);
			Assert.Throws<ObjectDisposedException>(() => agnostic.SetDeliveryRuleResults(3, true));
			Assert.Throws<ObjectDisposedException>(() => agnostic.CorporateCategories);
		}

		[Fact]
		public void RelatedObjectsComeBackWrappedOrNull()
		{
			Agnostic agnostic = Make(
				"get_FilesEx", null,
				"get_SourceFiles", Fake.Of<AlraLios.Enterprise.Internal.Files>(),
				"get_CorporateCategories", null,
				"get_PersonalCategories", Fake.Of<AlraLios.Enterprise.Internal.ISObjectRelativeIDs>(),
				"get_StreamingFile", Fake.Of<AlraLios.Enterprise.Internal.ISStreamingFile>());
			Assert.Null(agnostic.GetFilesEx("en", default(CeLocaleOptions)));
			Assert.IsType<Files>(agnostic.GetSourceFiles(default(CeLocaleOptions)));
			Assert.Null(agnostic.CorporateCategories);
			Assert.IsType<ObjectRelativeIDs>(agnostic.PersonalCategories);
			Assert.IsType<StreamingFile>(agnostic.StreamingFile);
			// FormatInfos has no answer, so it comes back null too.
			Assert.Null(agnostic.FormatInfos);
		}

		[Fact]
		public void ContentWrittenIsReadBackInSuccessiveChunks()
		{
			Agnostic agnostic = Make();
			agnostic.WriteContent(new MemoryStream(new byte[] { 1, 2, 3 }));

			byte[] buffer = new byte[3];
			// The second read asks for two bytes at offset 2 while one remains. The test expects
			// it to go on from where the first read stopped and leave the buffer holding 1, 2, 3.
			agnostic.ReadContent(buffer, 0, 2);
			agnostic.ReadContent(buffer, 2, 2);
			Assert.Equal(new byte[] { 1, 2, 3 }, buffer);
		}
	}
}
