/*
 * Wraps one XML configuration section. The constructor records the configuration file path and the
 * section's element name, lets a subclass parse the section, then watches the file for writes. A
 * write only sets a flag, and the next read of Details reparses the section from disk before
 * asking the subclass for its result through GetDetails. Subclasses override OnCreation,
 * OnParseSection and GetDetails, and construction calls the first two in that order.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Xml;
using BusinessObjects.Logging;

namespace BusinessObjects.Configuration
{
	/// <summary>
	/// Summary description for CustomSectionParser.
	/// </summary>
	internal abstract class CustomSectionParser
	{
		private string _configurationFilename;
		private string _configXmlElementName;
		private FileSystemWatcher _configFileWatcher;
		private bool _configFileHasChanged;

		// this class is never create with a default ctor
		private CustomSectionParser()
		{
		}

		public CustomSectionParser( System.Xml.XmlNode section )
		{
			if (section == null)
				throw new ArgumentNullException("section");

			// Without a ConfigXmlDocument there is no file name to reload from, so construction
			// stops here with no parsing and no watcher.
			ConfigXmlDocument doc = section.OwnerDocument as ConfigXmlDocument;
			if (doc == null)
				return ;

			_configurationFilename = doc.Filename;
			if (_configurationFilename == null)
				throw new ArgumentNullException("configurationFilename");
			if (_configurationFilename.Length == 0)
				throw new ArgumentOutOfRangeException("configuration filename", _configurationFilename);

			// A section that is not an element also returns early, with the file name set but no
			// watcher started, so Details does not reload it.
			XmlElement element = section as System.Xml.XmlElement;
			if (element == null)
				return;

			_configXmlElementName = element.Name;
			
			OnCreation();
			
			// Parse failures during construction are swallowed, and the watcher still starts, so a
			// corrected file can be picked up later.
			try
			{
				OnParseSection(section);
			}
			catch(Exception)
			{
			}
			
			StartFileWatching();
		}

		protected virtual object GetDetails()
		{
			return null;
		}

		public object Details
		{
			get
			{
				// The reload happens lazily on this read, not inside the watcher's event handler.
				if (_configFileHasChanged)
					ReloadConfigurationFromFile();

				object details = null;
				try
				{
					// Any exception from the subclass becomes a null result instead of reaching
					// the caller.
					details = GetDetails();
				}
				catch(Exception)
				{
					details = null;
				}

				return details;
			}
		}

		#region Virtual overloadable methods
		/// <summary>
		/// Signal that the configuration file has just been read, and it's
		/// about to be parse
		/// </summary>
		protected virtual void OnCreation()
		{
		}

		/// <summary>
		/// Parse the XmlNode section to create a valid object. Return <c>true</c> if the parsing is a success,
		/// and that the object is valid to be use.
		/// </summary>
		/// <param name="section">Root node section</param>
		protected virtual bool OnParseSection(XmlNode section)
		{
			return true;
		}
		#endregion

		private void ReloadConfigurationFromFile()
		{
			XmlNodeList list = null;
			try
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, external references in the file are not fetched while it
				// loads.
				doc.XmlResolver = null;
				doc.Load(_configurationFilename);

                list = doc.GetElementsByTagName(_configXmlElementName);
				if (list.Count <= 0)
				{
					Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "Impossible to get parse '{0}' in {1}", _configXmlElementName, _configurationFilename));
				}
			}
			catch(System.Xml.XmlException ex)
			{
				Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "Error during parsing of '{0}' node in '{1}' configuration file at line {2}, position {3}", _configXmlElementName, _configurationFilename, ex.LineNumber, ex.LinePosition));
				return;
			}
			catch(Exception ex)
			{
				Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "Error during parsing of '{0}' node in '{1}' configuration file\r\n {2}", _configXmlElementName, _configurationFilename, ex.Message));			
				return;
			}

			try
			{
				// Only the first element with the section's name is reparsed. When none was found,
				// the trace above is written and list[0] passes null to OnParseSection.
				OnParseSection(list[0]);
			}
			catch(Exception ex)
			{
				Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "Error during parsing of '{0}' node in '{1}' configuration file\r\n{2}", _configXmlElementName, _configurationFilename, ex.Message));
				return;
			}

			// The flag is cleared only after a successful parse, so a failed reload is tried again
			// on the next read of Details.
			_configFileHasChanged = false;
		}

		private bool StartFileWatching()
		{
			try
			{
				_configFileWatcher = new FileSystemWatcher(Path.GetDirectoryName(_configurationFilename), Path.GetFileName(_configurationFilename));
				// Only last-write changes raise the event.
				_configFileWatcher.NotifyFilter = NotifyFilters.LastWrite;
				_configFileWatcher.Changed += new System.IO.FileSystemEventHandler(_configFileWatcher_Changed);
				_configFileWatcher.EnableRaisingEvents = true;

				return true;
			}
			catch(Exception ex)
			{
				Log.WriteLineForCategory("_Internal_", string.Format(CultureInfo.InvariantCulture, "Error during configuration file parsing\r\n{0}", ex.Message));
				return false;
			}
		}

		private void _configFileWatcher_Changed(object sender, FileSystemEventArgs e)
		{
			_configFileHasChanged = true;
		}
	}
}
