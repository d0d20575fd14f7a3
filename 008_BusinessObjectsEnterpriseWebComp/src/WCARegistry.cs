/*
 * Resolves each setting from two keys under HKEY_LOCAL_MACHINE. One is a parent key holding
 * adapter-wide or per-component defaults, and the other is an instance key under
 * Instances\<WCAHandler.FriendlyName>, which can be nested by component. The constructor builds
 * both paths and opens them through checkRegKey. The read methods prefer the instance value and
 * fall back to the parent value or a default, copying that fallback into the instance key through
 * writeInstanceRegValue. setRegValue pushes a web.config entry into the instance key. Registry
 * failures are logged rather than thrown.
 */
using System;
using System.Security;
using Microsoft.Win32;


namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	// This class manages windows registry. 
	public sealed class WCARegistry
	{
		/// <summary>
		/// Opened read-only from the parent path; null when the key is absent or opening it threw.
		/// </summary>
		private RegistryKey m_parentCompKey;
		/// <summary>
		/// Either read-only from OpenSubKey or writable from CreateSubKey; while null, every write
		/// is silently skipped.
		/// </summary>
		private RegistryKey m_instanceCompKey;
		private string		m_parentKeyName;
		private string		m_instanceKeyName;
		/// <summary>
		/// Tells writeInstanceRegValue whether the instance key must be reopened for writing before
		/// SetValue.
		/// </summary>
		private bool		m_bWritable;

		/// <summary>
		/// Null or empty compName selects the adapter-wide keys. For example, compName "X" gives
		/// parent ...\Components\X and instance ...\Instances\&lt;FriendlyName&gt;\Components\X.
		/// </summary>
		internal WCARegistry(string compName, bool bCreate)
		{
			if(compName == null || compName.Length <= 0)
			{
				m_parentKeyName = "SOFTWARE\\Business Objects\\Suite 11.5\\Web Component Adapter";
				m_instanceKeyName = "SOFTWARE\\Business Objects\\Suite 11.5\\Web Component Adapter\\Instances\\" + WCAHandler.FriendlyName;
			}
			else
			{
				m_parentKeyName = "SOFTWARE\\Business Objects\\Suite 11.5\\Web Component Adapter\\Components\\" + compName;
				m_instanceKeyName = "SOFTWARE\\Business Objects\\Suite 11.5\\Web Component Adapter\\Instances\\" + WCAHandler.FriendlyName + "\\Components\\" + compName;
			}
			// Must be false before checkRegKey, which sets it only when it creates the instance
			// key and so already holds a writable handle.
			m_bWritable = false;
			checkRegKey(compName, bCreate);
		}

		/// <summary>
		/// Precedence: a non-empty web.config value is written when the instance value is missing
		/// or differs by culture-sensitive compare. With no config value, an empty instance value
		/// is filled from the parent, and a missing parent value returns false. An existing
		/// instance value is left alone and returns true.
		/// </summary>
		internal bool setRegValue(string confName, string regName)
		{
			if( m_parentCompKey == null || m_instanceCompKey == null )
			{
				LoggerManager.Warning(String.Format("Failed to set regvalue {0} due to regkey {1} or {2} not exist", regName, m_parentKeyName, m_instanceKeyName));
				return false;
			}

			try
			{
				bool bNeedWrite = false;
				// A non-string config or registry value fails this cast with InvalidCastException,
				// a SystemException, so it ends in the catch and returns false.
				string configValue =  (string) WCAHandler.webConfig[confName];
				string instanceRegValue = (string)m_instanceCompKey.GetValue(regName);
				if( configValue == null || configValue.Length <= 0 )
				{
					if( instanceRegValue == null || instanceRegValue.Length <= 0 )
					{
						configValue =  (string) m_parentCompKey.GetValue(regName);
						if( configValue == null )
						{
							LoggerManager.Error(String.Format("The regkey {0} should exist in Web Component Server components {1} level", regName, m_parentKeyName ));
							return false;
						}
						else
						{
							bNeedWrite = true;
						}
					}
				}
				else if( instanceRegValue == null || ( instanceRegValue != null && String.Compare(configValue, instanceRegValue) != 0 ) )
				{
					bNeedWrite = true;
				}

				if( bNeedWrite == true )
				{
					writeInstanceRegValue(regName, configValue);
				}
				return true;
			}
			catch( SystemException se )
			{
				LoggerManager.Warning(String.Format("Catch exception when write regValue:{0}, under:{1}, message:{2}", regName, m_instanceKeyName, se.Message));
			}
			return false;
		}

		/// <summary>
		/// Returns the instance value, else the parent value, which is then copied into the
		/// instance key. Returns null if neither exists or a registry call threw.
		/// </summary>
		internal void readRegKey( string regName, ref string val )
		{
			val = null;
			try
			{
				bool bNeedWrite = false;
				if( m_instanceCompKey != null)
				{
					val = (string) m_instanceCompKey.GetValue(regName );
				}

				if( val == null )
				{
					if( m_parentCompKey != null )
					{
						val = (string) m_parentCompKey.GetValue(regName );
					}
					if( val != null )
					{
						bNeedWrite = true; 
					}
				}

				if( bNeedWrite == true )
				{
					writeInstanceRegValue(regName, val);
				}
			}
			catch( SystemException se )
			{
				LoggerManager.Warning(String.Format("Catch exception when read regValue:{0}, under:{1}, message:{2}", regName, m_instanceKeyName, se.Message));
			}
		}

		/// <summary>
		/// A parent value is returned without being copied. Only when both keys lack the value is
		/// defaultVal used and written to the instance key.
		/// </summary>
		internal void readRegKey( string regName, string defaultVal, ref string val )
		{
			val = null;
			try
			{
				if( m_instanceCompKey != null)
				{
					val = (string) m_instanceCompKey.GetValue(regName );
				}

				if( val == null )
				{
					if( m_parentCompKey != null )
					{
						val = (string) m_parentCompKey.GetValue(regName );
						if( val != null )
							return;
					}	

					val = defaultVal;
					writeInstanceRegValue(regName, defaultVal);
				}
			}
			catch( SystemException se )
			{
				LoggerManager.Warning(String.Format("Catch exception when read regValue with default value:{0}, under:{1}, message:{2}", regName, m_instanceKeyName, se.Message));
			}
		}

		/// <summary>
		/// A missing parent key is only logged. The instance key is created only when bCreateSubKey
		/// is true. An exception leaves any key not yet reached as null.
		/// </summary>
		private void checkRegKey(string compName, bool bCreateSubKey)
		{
			try
			{
				m_parentCompKey = Registry.LocalMachine.OpenSubKey(m_parentKeyName);
				if( m_parentCompKey == null )
				{
					LoggerManager.Error(String.Format("Registry keys for {0} under Web Component Server components {1} should exist", compName, m_parentKeyName ));
				}
				
				m_instanceCompKey = Registry.LocalMachine.OpenSubKey(m_instanceKeyName);
				if( m_instanceCompKey == null )
				{
					if( bCreateSubKey == true )
					{
						m_instanceCompKey 
							= Registry.LocalMachine.CreateSubKey(m_instanceKeyName);
						m_bWritable = true;
					}
				}
			}
			catch( SystemException se )
			{
				LoggerManager.Warning(String.Format("Catch exception when create regkey:{0}, message:{1}, ", m_instanceKeyName, se.Message));
			}
		}

		private void writeInstanceRegValue(string regName, string val)
		{
			if( m_instanceCompKey == null )
				return;
			if( m_bWritable == false )
			{
				// The read-only handle cannot take SetValue, so it is closed and replaced by a
				// writable one; this happens once per object.
				m_instanceCompKey.Close();

				m_instanceCompKey
					= Registry.LocalMachine.OpenSubKey(m_instanceKeyName, true);
				m_bWritable = true;
			}
			m_instanceCompKey.SetValue(regName, val );
		}

		/// <summary>
		/// Opens the fixed logging key on every call and returns null when the key or value is
		/// missing or access threw.
		/// </summary>
		internal static string readLoggingRegKey( string name )
		{
			try
			{
				RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Business Objects\\Suite 11.5\\Logging");
				if( key == null )
				{
					LoggerManager.Error(String.Format("Registry {0} for logging not exist", "SOFTWARE\\Business Objects\\Suite 11.5\\Logging"));
					return null;
				}
				else
				{
					return (string) key.GetValue(name);
				}
			}
			catch( SystemException se )
			{
				LoggerManager.Warning(String.Format("Catch exception when read logging regkey:{0}, message:{1}", name, se.Message));
				return null;
			}
		}
	}

}
