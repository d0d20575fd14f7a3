// Stand-in for the outside Enterprise SDK (AlraLios.Enterprise.Desktop): the handle through which
// the SDK hands a server's admin COM object to its wrapper.
namespace AlraLios.Enterprise.Desktop
{
	public class ServerAdmin
	{
		object m_Interface;

		public ServerAdmin( object comInterface )
		{
			m_Interface = comInterface;
		}

		public object Interface
		{
			get { return m_Interface; }
		}
	}
}
