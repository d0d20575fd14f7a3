using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	using BusinessObjects.Bridges.Common;

    /// <summary>
    /// Wrapper class for Universe Designer.
    /// </summary>
    public class DesignerSdkWrapperCB : IDesignerSdkWrapper
    {
        #region Private fields

        /// <summary>
        /// Root application object; set to null by Logoff, after which every member would throw
        /// NullReferenceException.
        /// </summary>
        private Application m_iDesigner;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DesignerSdkWrapperCB()
        {
            // Starts a new designer instance through COM.
            m_iDesigner = new ApplicationClass();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="iDesigner">iDesigner</param>
        public DesignerSdkWrapperCB(Object iDesigner)
        {
            // A cast with "as" gives null for the wrong type instead of failing here, so the error
            // only shows on first use.
            m_iDesigner = iDesigner as Application;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get the Connections collection of the universe function.
		/// </summary>
		/// <value></value>
		public Connections Connections
		{
            get { return new ConnectionsImpl(m_iDesigner.Connections); }
		}

		/// <summary>
		/// Get or set the visibility of messages and dialog from the Universe Designer.
		/// </summary>
		/// <value></value>
		public bool Interactive
		{
            get { return m_iDesigner.Interactive; }
            set { m_iDesigner.Interactive = value; }
		}

		/// <summary>
		/// Get the version of Business Objects Universe Designer component used.
		/// </summary>
		/// <value></value>
		public string Version
		{
            get { return m_iDesigner.Version; }
		}

		/// <summary>
		/// Get or set the visibility of the Business Objects Universe Designer.
		/// </summary>
		/// <value></value>
		public bool Visible
		{
            get { return m_iDesigner.Visible; }
            set { m_iDesigner.Visible = value; }
		}

		/// <summary>
		/// Get the active universe in the Business Objects Universe Designer.
		/// </summary>
		/// <value></value>
		public Universe ActiveUniverse
		{
            get { return new UniverseImpl(m_iDesigner.ActiveUniverse); }
		}

		/// <summary>
		/// Get the Universes collection.
		/// </summary>
		/// <value></value>
		public Universes Universes
		{
            get { return new UniversesImpl(m_iDesigner.Universes); }
		}

		/// <summary>
		/// Get the Variables collection.
		/// </summary>
		/// <value></value>
		public Variables Variables
		{
			get { return new VariablesImpl(m_iDesigner.Variables); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Display the connection dialog.
        /// </summary>
        public void Login()
        {
            // Shows the interactive logon dialog, so it needs a desktop session.
            m_iDesigner.LogonDialog();
        }

        /// <summary>
        /// Log on with the given credentials.
        /// </summary>
        /// <param name="szUser">User name.</param>
        /// <param name="szPassword">User password.</param>
        /// <param name="oParam1">Authentication mode.</param>
        /// <param name="oParam2">AuthSSOToken.</param>
        public void Login(string szUser, string szPassword, object oParam1, object oParam2)
        {
            // Parameters that are not strings become null through the "as" casts rather than
            // throwing.
            m_iDesigner.Logon(szUser, szPassword, oParam1 as String , oParam2 as String);
        }


        /// <summary>
        /// Close the session and exit the Universe Designer.
        /// </summary>
        public void Logoff()
        {
            // The guard makes a second Logoff call do nothing.
            if (m_iDesigner != null)
            {
                // Quit comes before release so the designer shuts down while the reference is
                // still valid.
                m_iDesigner.Quit();
                //this will make sure we release the iDesigner object and make sure Universe Designer is shut off
                while (Marshal.ReleaseComObject((m_iDesigner)) != 0);

                // Cleared so the members fail fast instead of calling into a released COM object.
                m_iDesigner = null;
                // Collection plus waiting for finalizers frees runtime wrappers still held by the
                // other wrapper objects, so the designer process can exit.
                GC.Collect(2);
                GC.WaitForPendingFinalizers();

            }
        }

        /// <summary>
        /// Returns the directory of the specified file type
        /// </summary>
        /// <param name="DirectoryID">dsDirectoryID constant</param>
        /// <returns></returns>
        public string GetInstallDirectory(DsDirectoryID DirectoryID)
        {
            // The cast does nothing for a field already typed Application.
            return ((Application)m_iDesigner).GetInstallDirectory((DesignerCB.DsDirectoryID)DirectoryID);
        }

        #endregion
    }
}
