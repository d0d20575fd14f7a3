/*
 * Tests the keycode decoder: loading definition files into the process-wide KeycodeDecoderFactory
 * and unloading them, refusing malformed definitions and invalid keys, the version checks of the
 * V12 and V13 decoders, the built-in version 12 layout, and expiry by date. Each test gets its own
 * temporary directory for its definition file. Dispose unloads the definitions so that no test
 * sees another's.
 */
using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Text;
using com.alralios.common.keycode;
using Xunit;

// The definitions live in one process-wide manager, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Keycode.Tests
{
	public class KeycodeTests : IDisposable
	{
		/// <summary>
		/// The definition text is Names followed by a key definition. KC.Users from Names shows up
		/// among the known features once it is loaded.
		/// </summary>
		const string Names = "[KC.Version;KC.KeyDefId;KC.Checksum;KC.ProductEnum;KC.Users]";
		const string KeyDef = "{1;23|0;0;5;0;7;1;0|1;5;15;0;7;1;0|2;20;10;0;7;1;0|3;0;0;783;1;1;0|4;30;16;0;2;1;1}";

		readonly string m_dir = Path.Combine(Path.GetTempPath(), "keycode-test-" + Guid.NewGuid().ToString("N"));

		public KeycodeTests()
		{
			Directory.CreateDirectory(m_dir);
		}

		public void Dispose()
		{
			KeycodeDecoderFactory.UnloadDefinitions();
			Directory.Delete(m_dir, true);
		}

		// A DFO file: the definition text deflated behind a two-byte zlib header, in Base64.
		string WriteDefinitions(string dds, string dataVersion, string fileVersion)
		{
			// The definition text goes into the stream behind the two header bytes. leaveOpen true
			// keeps the stream usable after the deflater is disposed and flushed.
			MemoryStream data = new MemoryStream();
			data.WriteByte(0x78);
			data.WriteByte(0x9C);
			using (DeflateStream deflate = new DeflateStream(data, CompressionMode.Compress, true))
			{
				byte[] text = Encoding.ASCII.GetBytes(dds);
				deflate.Write(text, 0, text.Length);
			}
			string path = Path.Combine(m_dir, "definitions.xml");
			// SI_DATA carries the data version and the Base64 text without its trailing = padding.
			// SI_FILE_VERSION is written separately so a test can make the two versions disagree.
			File.WriteAllText(path, "<definitions><plugin name=\"KCDefinitions\">"
				+ "<property name=\"SI_FILE_VERSION\">" + fileVersion + "</property>"
				+ "<property name=\"SI_DATA\" version=\"" + dataVersion + "\">" + Convert.ToBase64String(data.ToArray()).TrimEnd('=') + "</property>"
				+ "<property name=\"SI_SIGNATURE\">unsigned</property>"
				+ "</plugin></definitions>");
			return path;
		}

		[Fact]
		public void LoadsListsAndUnloadsDefinitions()
		{
			// Loaded with data and file versions both 7, the decoder reports database version 7
			// and knows both the defined and the built-in features. After unloading it reports -1,
			// and KC.Users is gone.
			KeycodeDecoderFactory.LoadDefinitions(WriteDefinitions(Names + KeyDef, "7", "7"));
			KeyDecoderV2 decoder = KeycodeDecoderFactory.KeycodeDecoderV2;

			Assert.Equal(7, decoder.GetDatabaseVersion());
			IList known = decoder.GetAllKnownFeatures();
			Assert.True(known.Contains("KC.Users"));     // from the definitions
			Assert.True(known.Contains("try15limit"));   // from the built-in table

			KeycodeDecoderFactory.UnloadDefinitions();
			Assert.Equal(-1, decoder.GetDatabaseVersion());
			Assert.False(decoder.GetAllKnownFeatures().Contains("KC.Users"));
		}

		[Fact]
		public void RefusesMalformedOrMissingDefinitions()
		{
			// Rejected in turn are versions 7 and 8 that disagree, a shortened key definition, and
			// a path with no file.
			Assert.Throws<KeycodeException.LoadDefinitionsException>(
				() => KeycodeDecoderFactory.LoadDefinitions(WriteDefinitions(Names + KeyDef, "7", "8")));
			Assert.Throws<KeycodeException.LoadDefinitionsException>(
				() => KeycodeDecoderFactory.LoadDefinitions(WriteDefinitions(Names + "{1;23}", "7", "7")));
			Assert.Throws<KeycodeException.LoadDefinitionsException>(
				() => KeycodeDecoderFactory.LoadDefinitions(Path.Combine(m_dir, "missing.xml")));
		}

		[Theory]
		[InlineData(null)]
		[InlineData("D0000000000000000000000")]  // checksum 0 does not match the key's CRC
		public void RefusesInvalidKeys(string key)
		{
			KeycodeDecoderFactory.LoadDefinitions(WriteDefinitions(Names + KeyDef, "7", "7"));
			KeyDecoderV2 decoder = KeycodeDecoderFactory.KeycodeDecoderV2;

			// A rejected key leaves the decoder without features, so GetFeatures returns null.
			Assert.Throws<KeycodeException.Invalid>(() => decoder.SetKey(key));
			Assert.Null(decoder.GetFeatures());
		}

		[Fact]
		public void RefusesAKeyOfAnotherDefinitionVersion()
		{
			Assert.Throws<KeycodeException.Invalid>(() => new KeyDecoderV13().LoadFeatures(1, new BitBuffer("C0000000000000000000000")));
			Assert.Throws<KeycodeException.Invalid>(() => new KeyDecoderV12().LoadFeatures(1, new BitBuffer("D0000000000000000000000")));
			// the right version passes on to the definition, of which none is loaded
			Assert.Throws<KeycodeException.InvalidProperty>(() => new KeyDecoderV13().LoadFeatures(1, new BitBuffer("D0000000000000000000000")));
		}

		[Fact]
		public void ReadsAVersion12BufferByTheBuiltInLayout()
		{
			// Layout 65: version at bits 0-4, a fixed value 65, a 16-bit count at 75-90 where all ones is unlimited.
			BitBuffer bits = new BitBuffer("C0000000000000000000000");
			// Writes 0xFFFF as the 16-bit count, which the decoder must turn into int.MaxValue.
			bits.SetBits(75, 16, 0xFFFF);
			KeyDecoderV12 decoder = new KeyDecoderV12();
			decoder.LoadFeatures(65, bits);

			// Properties are looked up by names from the built-in feature table, and the three
			// entries read back 12, 65 and int.MaxValue. Asking for layout 66 on the same bits
			// throws InvalidProperty.
			Assert.Equal(12, decoder.GetProperty(KeycodeDefinitionDataXML.m_FeatureNamesTable[260]));
			Assert.Equal(65, decoder.GetProperty(KeycodeDefinitionDataXML.m_FeatureNamesTable[274]));
			Assert.Equal(int.MaxValue, decoder.GetProperty(KeycodeDefinitionDataXML.m_FeatureNamesTable[54]));
			Assert.Throws<KeycodeException.InvalidProperty>(() => new KeyDecoderV12().LoadFeatures(66, bits));
		}

		[Fact]
		public void ExpiresOnlyByAPastExpiryDate()
		{
			KeyDecoderV13 decoder = new KeyDecoderV13();
			// A new decoder with no expiry date is not expired. The date is stored packed by
			// DateHelpers: yesterday makes the decoder expired, while tomorrow does not.
			Assert.False(decoder.IsExpired());

			decoder.m_values["KC.ExpiryDate"] = DateHelpers.DateToPackedDate(DateTime.Today.AddDays(-1));
			Assert.True(decoder.IsExpired());

			decoder.m_values["KC.ExpiryDate"] = DateHelpers.DateToPackedDate(DateTime.Today.AddDays(1));
			Assert.False(decoder.IsExpired());
		}
	}
}
