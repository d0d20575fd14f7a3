using System;
using System.Xml;


namespace com.alralios.common.keycode
{
	/// <summary> Defines a parser to extract properties encoded in a keycode definition file into a definition info object.
	/// </summary>

	internal class DFOParser
	{
		// accumulates the file definition
        private long m_fileVersion = -1;

		private const System.String PROPERTY = "property";
		private const System.String PROPERTYBAG = "propertybag";
		private const System.String PLUGIN = "plugin";

		private const System.String SI_DATA = "SI_DATA";
		private const System.String SI_FILE_VERSION = "SI_FILE_VERSION";
		private const System.String SI_SIGNATURE = "SI_SIGNATURE";
		private const System.String NAME = "name";
		private const System.String VERSION = "version";

		// flags to determine whether we are parsing the part of the document we need
		private bool m_foundData;
		private bool m_foundFileVersion;
		private bool m_foundVersion;
		private bool m_foundSignature;

		// name of the current xmlelement element we're checking out
		private System.String m_currPropertyName;
		private DefinitionInfo m_defInfo = null;

		/// <summary> Parses an xml document
		/// 
		/// </summary>
		/// <param name="file">the path of the file to be parsed </param>
		internal void  parseXml(System.String file)
		{
			// A new DefinitionInfo is created for each parse, so results from an earlier file are
			// not reused.
			m_defInfo = new DefinitionInfo();

			// initialize our state fields
			m_foundData = false;
			m_foundSignature = false;
			m_foundVersion = false;

			XmlTextReader reader = new System.Xml.XmlTextReader(file);
			// With no resolver, the reader fetches no external DTDs or entities.
			reader.XmlResolver = null;

			try
			{
				while (reader.Read())
				{
					if (reader.NodeType.Equals(XmlNodeType.Element))
						startElement(reader);
					else if (reader.NodeType.Equals(XmlNodeType.Text))
						characters(reader);
				}

				// All four properties must be present and the two versions must match, or
				// LoadDefinitionsException is thrown. The finally block closes the reader either
				// way.
				if (!m_foundData)
					throw new KeycodeException.LoadDefinitionsException("SI_DATA not found! Invalid" +
						" KCDefinitions DFO!");
				if (!m_foundVersion)
					throw new KeycodeException.LoadDefinitionsException("SI_DATA's version not found!" +
						" Invalid KCDefinitions DFO!");
				if (!m_foundFileVersion)
					throw new KeycodeException.LoadDefinitionsException("SI_FILE_VERSION not found!" +
						" Invalid KCDefinitions DFO!");
				if (!m_foundSignature)
					throw new KeycodeException.LoadDefinitionsException("SI_SIGNATURE not found!" +
						" Invalid KCDefinitions DFO!");
				// m_fileVersion starts at -1, so the two versions can only match once
				// SI_FILE_VERSION text has been parsed.
				if (m_fileVersion != m_defInfo.m_version)
					throw new KeycodeException.LoadDefinitionsException("SI_FILE_VERSION does not match" +
						" SI_DATA's version! Invalid KCDefinitions DFO!");
			}
			finally
			{
				// closing the reader
				reader.Close();
			}
		}

		internal DefinitionInfo GetDefInfo()
		{
			return m_defInfo;
		}

		/// <summary> Process the xml elements publishing events for the found defnition info.
		/// 
		/// </summary>
		/// <param name="xmlReader">the XML document reader
		/// </param>
		private void  startElement(XmlReader xmlReader)
		{
			String name = xmlReader.Name;

			// This is reset at every element, so text inside unrelated elements is not assigned to
			// the previous property.
			m_currPropertyName = "";
			// only look for the start of 'property' or 'propertybag' or 'plugin' events
			if (!PROPERTY.Equals(name) && !PROPERTYBAG.Equals(name) && !PLUGIN.Equals(name))
				return;

			if (xmlReader.MoveToFirstAttribute())
			{
				System.String currVersion = null;
				do
				{
					// the "name" attribute contains the property name for the current
					// element; we are interested on version and signature properties only
					if (NAME.Equals(xmlReader.Name))
					{
						m_currPropertyName = xmlReader.Value;
						// Only properties at this depth count. The check in characters uses the
						// same depth for their text.
						if (xmlReader.Depth == 3)
						{
							if (String.Compare(m_currPropertyName, SI_DATA, true) == 0)
							{
								m_foundData = true;
								// The version attribute may come before or after name, so if it
								// has not been seen yet the remaining attributes are scanned.
								if (currVersion == null)
								{
									while (xmlReader.MoveToNextAttribute())
									{
										if (VERSION.Equals(xmlReader.Name))
										{
											currVersion = xmlReader.Value;
											break;
										}
									}
								}
								if ((currVersion != null) && currVersion.Length > 0)
								{
									m_foundVersion = true;
                                    long l = 0;
                                    // A non-numeric version makes Int64.Parse throw
                                    // FormatException, which is not caught here.
                                    l = Int64.Parse(currVersion);
									m_defInfo.m_version = l;
								}
							}
							else if (String.Compare(m_currPropertyName, SI_FILE_VERSION, true) == 0)
								m_foundFileVersion = true;
							else if (String.Compare(m_currPropertyName, SI_SIGNATURE, true) == 0)
								m_foundSignature = true;
						}
						// Once the name attribute is handled, no further attributes of this
						// element are read.
						return;
					}
					// the "version" attribute stores the the property version
					else if (VERSION.Equals(xmlReader.Name))
					{
						currVersion = xmlReader.Value;
					}
				}
				// check if we still have other stuff to look invesitage in the current element
				while (xmlReader.MoveToNextAttribute());
			}
		}

		/// <summary> Assigns the read element value with the proper field.
		/// 
		/// </summary>
		/// <param name="xmlReader">the XML document reader positioned on the element value
		/// </param>
		private void  characters(XmlReader xmlReader)
		{
			if (xmlReader.Depth == 3)
			{
				// Names are compared case-insensitively, because the third argument is true.
				if (String.Compare(m_currPropertyName, SI_DATA, true) == 0)
					m_defInfo.m_definitionData = xmlReader.Value;
				else if (String.Compare(m_currPropertyName, SI_FILE_VERSION, true) == 0)
				{
                    long l = 0;
					l = Int64.Parse(xmlReader.Value);
					m_fileVersion = l;
				}
				else if (String.Compare(m_currPropertyName, SI_SIGNATURE, true) == 0)
					m_defInfo.m_signature = xmlReader.Value;
			}
		}
	}
}
