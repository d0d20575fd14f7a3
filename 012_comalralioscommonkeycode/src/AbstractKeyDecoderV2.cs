using System;
using System.Collections;

namespace com.alralios.common.keycode
{
	/// <summary>
	/// Base for version-2 key decoders. The defaults below report no features, no expiry and zero
	/// limits and aggregation, so a subclass must override them to report real values.
	/// </summary>
	internal abstract class  AbstractKeyDecoderV2 : KeyDecoderV2
	{
		/// <returns>the key id
		/// </returns>
		virtual protected internal int GetKeyDefId()
		{
			return 0; 
		}
		/// <param name="keyId">     Parsed out of the key
		/// </param>
		/// <param name="bits">      the buffer to parse
		/// </param>
		/// <throws>  KeycodeException.Invalid  if the key is invalid </throws>
		virtual protected internal void  LoadFeatures(int keyId, BitBuffer bits)
		{
		}
		/// <returns> whether the key has expired
		/// </returns>
		public virtual bool IsExpired()
		{
			return false;
		}
		/// <returns> a list of features in this keycode
		/// </returns>
		public virtual IList GetFeatures()
		{
			return null;
		}
		/// <param name="featureName">the key of which we will look for the status
		/// </param>
		/// <returns>0, if the feature does not support aggregation, 1 of it does
		/// </returns>
		virtual protected internal int GetFeatureAggr(string featureName)
		{
			return 0; 
		}
		/// <param name="featureName">the feature name to search for, as defined in the XML.
		/// </param>
		/// <returns>0 if the feature is not found, the feature count value otherwise.
		/// </returns>
		virtual protected internal int GetFeatureLimit(string featureName)
		{
			return 0; 
		}
		
		protected internal AbstractKeyDecoderV2()
		{
			// InitBlock must run before anything else, because Clear and SetKey both use m_values.
			InitBlock();

			InitInvalidBitBuffers();
		}
		
		/// <summary> Creates the table of decoded property values.
		/// </summary>
		virtual protected internal void  InitBlock()
		{
			m_values = new Hashtable();
		}
		/// <summary> Clears the internal decoding structures.  
		/// </summary>
		public virtual void  Clear()
		{
			m_values.Clear();
		}
		
		/// <summary>Sets the key to be processed.</summary>
		/// <param name="key">to be processed.</param>
		public virtual void  SetKey(System.String key)
		{
			// Clear runs first so that a rejected key leaves no properties behind from an earlier
			// key.
			Clear();
			if (key == null || key.Length == 0)
				throw new KeycodeException.Invalid();
			BitBuffer bits = new BitBuffer(key);
			LoadFromBuffer(key, bits);
		}
		/// <summary> Decodes the buffer to process the key.</summary>
		/// <param name="buffer">to process.
		/// </param>
		protected internal virtual void  LoadFromBuffer(string key, BitBuffer buffer)
		{
			// decode the integer for key id
			
			// if invalid key, we are done
			CheckInvalidBitBuffers(buffer);
			
			// keydef id
            int keydefid = (int)buffer.GetBits(5, 15);
			
			// checksum
			long checksum = buffer.GetBits(20, 10);
			
			// set them to zero for calcuating checksum
			buffer.SetBits(20, 10, 0);
			// The stored checksum is bits 20 to 29, and the CRC-32 is taken with that field zeroed
			// so it does not cover itself. LoadFeatures then receives the buffer with the field
			// still zeroed.
			long checksum2 = CRC_32.crc32(buffer);
			// Only the low 10 bits are compared. For example, 0x12345678 & 0x3FF is 0x278.
			checksum2 &= 0x3FF;
			
			// A mismatch rejects the key before LoadFeatures runs, so no feature data is read from
			// it.
			if (checksum != checksum2)
				throw new KeycodeException.Invalid();
			
			// process features
			LoadFeatures(keydefid, buffer);
		}
		
		/// <summary> A simple accessor for getting the known KC.ProductEnum</summary>
		public virtual long GetProduct()
		{
			// A missing product throws InvalidProperty here, while GetProperty throws
			// UnknownProperty.
			if (HasProperty("KC.ProductEnum"))
				return GetProperty("KC.ProductEnum");
			else
				throw new KeycodeException.InvalidProperty();
		}
		
		/// <summary> Simple accessor for specific properties.
		/// </summary>
		/// <param name="propName">to fetch.
		/// </param>
		/// <exception cref="KeycodeException.UnknownProperty">if the property is not found.
		/// </exception>
		public virtual long GetProperty(string propName)
		{
			System.Object n = m_values[propName];
			if (n == null)
				throw new KeycodeException.UnknownProperty();
			
			// Values must be stored as boxed Int64. Unboxing any other boxed type throws
			// InvalidCastException.
			return (long) ((System.Int64) n);
		}
		
		/// <summary> A simple helper function to determine the existence of property</summary>
		public virtual bool HasProperty(System.String propName)
		{
			return m_values.Contains(propName);
		}
		
		/// <summary> Simple high level call - conversts the timestamp stuff to a real date</summary>
		public virtual System.DateTime LongToDate(long value_Renamed)
		{
			return DateHelpers.PackedDateToDate(value_Renamed);
		}
		
		/// <summary> Returns the database version used to decode the keycodes.  This doesn't determine the keycode databse version - that can be found with GetProperty(KC.Version).
		/// </summary>
		public virtual long GetDatabaseVersion()
		{
			return KeyDefManager.GetKeyDefManager().GetDefinitionVersion();
		}
		
		/// <summary> Returns the list of all known features
		/// </summary>
		public virtual IList GetAllKnownFeatures()
		{
            // Names from the XML table come first, then any manager feature not already listed.
            // The list is read-only, so callers cannot change it.
            ArrayList featureNames = new ArrayList(KeycodeDefinitionDataXML.m_FeatureNamesTable);

			KeyDefManager kdm = KeyDefManager.GetKeyDefManager();
			System.Collections.ICollection allFeatures = kdm.GetAllFeatures();
			
			System.Collections.IEnumerator it = allFeatures.GetEnumerator();
			while (it.MoveNext())
			{
				if (!featureNames.Contains(it.Current))
					featureNames.Add(it.Current);
			}
			return ArrayList.ReadOnly(featureNames);
		}
		
		/// <summary> describes a keycode that is always invalid
		/// </summary>
		private void  InitInvalidBitBuffers()
		{
			// This is compared before the checksum step, so this key is rejected whatever its
			// checksum.
			m_invalidBitBuffer = new BitBuffer("CG208B00000000100000000");
		}
		
		/// <summary> Throws if the buffer matches the known invalid keycode.
		/// </summary>
		private void  CheckInvalidBitBuffers(BitBuffer bits)
		{
			if (bits.equals(m_invalidBitBuffer))
			{
				throw new KeycodeException.Invalid();
			}
		}
		
		/// <summary> Decoded property values, by name
		/// </summary>
		protected internal System.Collections.Hashtable m_values;
		
		/// <summary> The keycode that is always invalid
		/// </summary>
		private BitBuffer m_invalidBitBuffer;
	}
}
