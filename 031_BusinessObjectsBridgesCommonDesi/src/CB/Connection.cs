/*
 * Adapts DesignerCB connection objects. ConnectionImpl forwards read-only connection details, plus
 * Test and Delete, to the wrapped connection. ConnectionsImpl wraps the collection and creates a
 * ConnectionImpl on each lookup or addition. Connection settings can only be read here; new
 * connections go through ConnectionsImpl.Add or AddDialog.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for ConnectionImpl.
	/// </summary>
	public class ConnectionImpl : Connection
	{
		#region prevate members
		private DesignerCB.Connection _obj;
		#endregion

		#region public methods
		public ConnectionImpl(DesignerCB.Connection obj)
		{
			_obj = obj;
		}
		#endregion
		#region public properties
		public override string Name
		{
			get
			{
				return _obj.Name;
			}			
		}
		public override string UserName
		{
			get
			{
				return _obj.UserName;
			}			
		}
		public override string NetworkLayer
		{
			get
			{
				return _obj.NetworkLayer;
			}			
		}
		public override string DatabaseEngine
		{
			get
			{
				return _obj.DatabaseEngine;
			}			
		}
		public override string DatabaseSource
		{
			get	
			{
				return _obj.DatabaseSource;
			}			
		}
		#endregion

		#region functions
		public override void Test()
		{
			_obj.Test();
		}
		public override void Delete()
		{
			_obj.Delete();
		}
		/// <summary>
		/// Always throws ApplicationException, so a connection cannot be edited through this
		/// wrapper.
		/// </summary>
		public override void Edit()
		{
			throw new System.ApplicationException("Unavailable feature");
		}
		#endregion

		#region for control grid

		public override DsConnectionType Type
		{
			get	
			{
				// Converts by numeric value from the DesignerCB enum, so DsConnectionType members
				// must match those numbers.
				return (DsConnectionType)_obj.Type;
			}			
		}

		#endregion
	}

	/// <summary>
	/// Summary description for ConnectionsImpl.
	/// </summary>
	public class ConnectionsImpl : Connections
	{
		#region private members
		private DesignerCB.Connections _obj;
		#endregion

		#region public methods

		public ConnectionsImpl(DesignerCB.Connections obj)
		{
			_obj = obj;
		}
		#endregion

		#region public functions
		public override int Count
		{
			get
			{
				return _obj.Count;
			}
		}
		public override Connection get_Item( object index )
		{
			return new ConnectionImpl(_obj[index]);
		}
		public override Connection Add( string Name, DsConnectionType Type, string NetworkLayer,   string DatabaseEngine, object DatabaseSource, object UserName, object PassWord, object Server, object UseSingleSignOn)
		{
			// Only Type is converted; the other arguments, including the ones typed object, pass
			// to the wrapped Add as given.
			return new ConnectionImpl(_obj.Add( Name, (DesignerCB.DsConnectionType)Type ,NetworkLayer, DatabaseEngine, DatabaseSource, UserName, PassWord, Server, UseSingleSignOn ));
		}
		/// <summary>
		/// Returns a wrapper around whatever connection the wrapped AddDialog produces.
		/// </summary>
		public override Connection AddDialog()
		{
			return new ConnectionImpl(_obj.AddDialog());		
		}
		#endregion
	}
}
