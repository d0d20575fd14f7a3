using System;
namespace com.alralios.common.keycode
{
	/// <summary> KeycodeDecoderFactory provides support for SI keycodes.
	/// </summary>
	public class KeycodeDecoderFactory
	{
		/// <summary>
		/// The private constructor means the class is used only through its static members.
		/// </summary>
		private KeycodeDecoderFactory()
		{
		}

		/// <returns>an SI keycode decoder
		/// </returns>
		public static KeyDecoder KeycodeDecoder
		{
			get
			{
				// Each access returns a new decoder, so callers never share decoding state.
				return new SIKeyDecoder();
			}
			
		}
		public static KeyDecoderV2 KeycodeDecoderV2
		{
			get
			{
				return new KeyDecoderV2Wrapper();
			}
			
		}
		public static KeycodeCollection KeycodeCollection
		{
			get
			{
				return new KeycodeCollectionImpl();
			}
			
		}
		
		/// <summary> Loads the keycode definitions.
		/// </summary>
		/// <param name="path">used to find the XML file containing the keycode definitions.
		/// </param>
		public static void LoadDefinitions(String path)
		{
			KeyDefManager kdm = KeyDefManager.GetKeyDefManager();
			// Definitions go to the manager from GetKeyDefManager, which GetDatabaseVersion and
			// GetAllKnownFeatures also read.
			kdm.LoadDefinitions(path);
		}

		public static void LoadDefinitions(DefinitionInfo defInfo)
		{
			KeyDefManager kdm = KeyDefManager.GetKeyDefManager();
			kdm.LoadDefinitions(defInfo);
		}

		/// <summary> Undoes the content of the changes made by LoadDefinitions()
		/// </summary>
		public static void UnloadDefinitions()
		{
			KeyDefManager kdm = KeyDefManager.GetKeyDefManager();
			kdm.UnloadDefinitions();
		}
	}
}
