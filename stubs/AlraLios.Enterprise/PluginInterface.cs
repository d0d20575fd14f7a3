// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise): the handles through which the SDK
// hands a plug-in's COM object to its wrapper. Interface and COM_INTERFACE are two names for the
// same object.
namespace AlraLios.Enterprise
{
	public class PluginInterface
	{
		object m_Interface;

		public PluginInterface( object comInterface )
		{
			m_Interface = comInterface;
		}

		public object Interface
		{
			get { return m_Interface; }
		}

		public object COM_INTERFACE
		{
			get { return m_Interface; }
		}
	}

	public class FormatInfoFactory
	{
		object m_Interface;

		public FormatInfoFactory( object comInterface )
		{
			m_Interface = comInterface;
		}

		public object Interface
		{
			get { return m_Interface; }
		}
	}
}
