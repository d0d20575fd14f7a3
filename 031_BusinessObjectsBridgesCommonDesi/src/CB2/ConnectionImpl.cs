using DesignerCB2;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{

	/// <summary>
	/// Adapter onto a designer connection; its details are read-only here.
	/// </summary>
	public class ConnectionImpl : Connection
	{
		private DesignerCB2.Connection _obj;

		/// <summary>
		/// Get the name of the connection.
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
		}

		/// <summary>
		/// Get the user name that was used to create the connection in this document.
		/// </summary>
		/// <value></value>
		public override string UserName
		{
			get { return _obj.UserName; }
		}

		/// <summary>
		/// Get the network layer being used for this connection.
		/// </summary>
		/// <value></value>
		public override string NetworkLayer
		{
			get { return _obj.NetworkLayer; }
		}

		/// <summary>
		/// Get the database engine being used for this connection
		/// </summary>
		/// <value></value>
		public override string DatabaseEngine
		{
			get { return _obj.DatabaseEngine; }
		}

		/// <summary>
		/// Get the database source for this connection
		/// </summary>
		/// <value></value>
		public override string DatabaseSource
		{
			get { return _obj.DatabaseSource; }
		}

		/// <summary>
		/// Test the connection
		/// </summary>
		public override void Test()
		{
			_obj.Test();
		}

		/// <summary>
		/// Delete the connection
		/// </summary>
		public override void Delete()
		{
			_obj.Delete();
		}

		/// <summary>
		/// Unavailable feature in UnivSdkWrapper
		/// </summary>
		public override void Edit()
		{
			// Always throws ApplicationException; to change a connection, delete it and add it
			// again through Connections.Add.
			throw new System.ApplicationException("Unavailable feature");
		}

		/// <summary>
		/// Get the type of this connection
		/// </summary>
		/// <value></value>
		public override DsConnectionType Type
		{
			get { return (DsConnectionType)_obj.Type; }
		}


		/// <summary>
		/// Only wraps the object; nothing is checked, so a null argument fails on first member
		/// access.
		/// </summary>
		public ConnectionImpl(DesignerCB2.Connection obj)
		{
			_obj = obj;
		}
	}
}
