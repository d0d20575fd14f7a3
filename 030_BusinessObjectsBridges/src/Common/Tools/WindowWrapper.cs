using System;
using System.Windows.Forms;

namespace BusinessObjects.Bridges.Common.Tools
{
    /// <summary>
    /// A native window handle as an IWin32Window, to own a dialog.
    /// </summary>
    public class WindowWrapper : IWin32Window
    {
        private IntPtr m_hwnd;

        public WindowWrapper(IntPtr handle)
        {
            m_hwnd = handle;
        }

        public IntPtr Handle
        {
            get { return m_hwnd; }
        }
    }
}
