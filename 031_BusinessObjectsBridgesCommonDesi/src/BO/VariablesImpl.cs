/*
 * Holds two adapters over the DesignerBO library. VariablesImpl is a read-only view of a variable
 * collection. DesignerSdkWrapperBO owns the application object and hands out fresh wrappers for
 * its connections, universes and variables. Each wrapped reference is taken from m_iDesigner when
 * the property is read, so Logoff, which releases the application and clears the field, must come
 * last.
 */
using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO 
{
	public class VariablesImpl : Variables
	{
		#region protected members
		private DesignerBO.Variables _obj;
		#endregion
		#region public methods
		public VariablesImpl(DesignerBO.Variables obj)
		{
			_obj=obj;
		}
		#endregion
		#region public properties
		public override int Count
		{
			get
			{
				return _obj.Count;
			}
		}
		#endregion
		#region public functions
		/// <summary>
		/// Builds a new VariableImpl on every call, so two reads of the same index give two
		/// distinct wrappers over the item the collection returns.
		/// </summary>
		public override Variable get_Item( object index )
		{
			return new VariableImpl( _obj[index]);
		}
		#endregion
	}

	/// <summary>
	/// Summary description for Designer.
	/// </summary>
	public class DesignerSdkWrapperBO: IDesignerSdkWrapper
	{
		#region prevate members----------------------

		private DesignerBO.Application m_iDesigner;

        #endregion

        #region constructor--------------------------
		
		public DesignerSdkWrapperBO()
		{
			m_iDesigner = new DesignerBO.ApplicationClass();
		}
		public DesignerSdkWrapperBO(object iDesigner)
		{
			// The as cast yields null instead of throwing when the argument is not a
			// DesignerBO.Application.
			m_iDesigner = iDesigner as DesignerBO.Application;
		}
		#endregion

        #region public function----------------------

		#region wrapper methods

		public Connections	Connections	
		{
			get
			{
				return new ConnectionsImpl(m_iDesigner.Connections);
			}
		}
		public bool		Interactive	
		{
			get
			{
				return m_iDesigner.Interactive;
			}
			set
			{
				m_iDesigner.Interactive = value;
			}
		}
		public string	Version			
		{
			get
			{
				return m_iDesigner.Version;
			}
		}
		public bool		Visible			
		{
			get
			{
				return m_iDesigner.Visible;
			}
			set
			{
				m_iDesigner.Visible = value;
			}
		}
		public Universe		ActiveUniverse		
		{
			get
			{
				return new UniverseImpl(m_iDesigner.ActiveUniverse);
			}
		}
		public Universes	Universes			
		{
			get
			{
				return new UniversesImpl(m_iDesigner.Universes);
			}
		}
		public Variables	Variables			
		{
			get
			{
				return new VariablesImpl(m_iDesigner.Variables); 
			}
		}		
		public void Login()
		{
			m_iDesigner.LoginAs(null,null,null,null);
		}
		public void Login( string szUser, string szPassword, object oParam1, object oParam2 )
		{
			m_iDesigner.LoginAs( szUser, szPassword, oParam1, oParam2);
		    
		}
		public void Logoff()
		{
			if(m_iDesigner == null)
			{
				return;
			}
			// Quits the application, then calls ReleaseComObject until its reference count reaches
			// zero. It then clears the field and forces a full collection and waits for
			// finalizers, so the COM object is let go before returning. A second call finds the
			// field null and returns at once.
			m_iDesigner.Quit();

			//Release object
			while (Marshal.ReleaseComObject(m_iDesigner) != 0)
			{
			}
			m_iDesigner = null;
			//Make sure the object just being release
			GC.Collect(2);
			GC.WaitForPendingFinalizers();

		}
		public string GetInstallDirectory( DsDirectoryID DirectoryID )
		{
			return m_iDesigner.GetInstallDirectory((DesignerBO.DsDirectoryID)DirectoryID);
		}
		#endregion
		#endregion
	}
}
