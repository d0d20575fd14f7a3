using DesignerCB2;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{

	/// <summary>
	/// Adapter onto the designer's connection list, which belongs to the application rather than to
	/// one universe.
	/// </summary>
	public class ConnectionsImpl : Connections
	{
		private DesignerCB2.Connections _obj;

		public ConnectionsImpl(DesignerCB2.Connections obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get the count of Connection objects in the collection.
		/// </summary>
		/// <value></value>
		public override int Count
		{
			get { return _obj.Count; }
		}

		/// <summary>
		/// Get an index from the collection.
		/// </summary>
		/// <param name="index"></param>
		/// <value></value>
		public override Connection get_Item(object index)
		{
			{
				return new ConnectionImpl(_obj[index]);
			}
		}

		/// <summary>
		/// Add a new connection to the universe.
		/// </summary>
		/// <param name="Name">Connection name.</param>
		/// <param name="Type">Connection type.</param>
		/// <param name="NetworkLayer">Connection network layer.</param>
		/// <param name="DatabaseEngine">Connection database engine.</param>
		/// <param name="DatabaseSource">Connection database source.</param>
		/// <param name="UserName">Connection user name.</param>
		/// <param name="PassWord">Connection password.</param>
		/// <param name="Server">RDBMS.</param>
		/// <param name="UseSingleSignOn">Encrypted, domain authentication.</param>
		/// <returns></returns>
		public override Connection Add(string Name, DsConnectionType Type, string NetworkLayer, string DatabaseEngine, object DatabaseSource, object UserName, object PassWord, object Server, object UseSingleSignOn)
		{
			// Every argument is forwarded unchanged; the object-typed ones let callers pass values
			// the designer treats as optional. The password goes through as given, so callers
			// should avoid logging it.
			return new ConnectionImpl(_obj.Add(Name, (DesignerCB2.DsConnectionType)Type, NetworkLayer, DatabaseEngine, DatabaseSource, UserName, PassWord, Server, UseSingleSignOn));
		}

		/// <summary>
		/// Display the add connection dialog.
		/// </summary>
		/// <returns></returns>
		public override Connection AddDialog()
		{
			// Opens a modal dialog and wraps whatever it returns, so it needs an interactive
			// session.
			return new ConnectionImpl(_obj.AddDialog());
		}
	}
}
