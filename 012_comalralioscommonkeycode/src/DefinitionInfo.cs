/*
 * Holds the version, definition data and signature read from a definitions file.
 */
namespace com.alralios.common.keycode
{
	public class DefinitionInfo
	{	
		public long m_version;
		public string m_definitionData = "";
		public string m_signature = "";
	}
}
