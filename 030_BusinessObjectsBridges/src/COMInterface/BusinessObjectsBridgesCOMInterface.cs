/*
 * Gives a designer host a COM entry point that opens the plugin chooser. Both open overloads wrap
 * the passed designer object in the static DesignerSdkWrapper instance, show PluginChooserForm
 * modally over the host window, show any exception in an error box, and release the wrapper
 * instance in finally. The three-argument overload also sets the ResourceMgr culture before the
 * form is built.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using BusinessObjects.Bridges.Common.Services;
using BusinessObjects.Bridges.PluginInterface;
using BusinessObjects.Bridges.Common.Tools;
using BusinessObjects.Bridges.Common.Services.Types;
using System.Globalization;

namespace BusinessObjects.Bridges.COMInterface
{
    //
    // The implementation class constitutes the COM object which is called by the designer
    //
    [Guid("46377ED3-1042-3CE8-BFBF-96A2CB9B6D42")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class BusinessObjectsBridgesCOMInterface : IBusinessObjectsBridgesCOMInterface
    {
        public BusinessObjectsBridgesCOMInterface()
        {
        }

        public int open(Object designer, int hWndParent) // returns System.Int32
        {
            // Never changed below, so the COM caller gets 0 whether the form closed normally or an
            // error was shown.
            int returnType = 0;

            try
            {
                // creates the instance of DesignerSdk.
                BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.createInstance(designer);

                // creates an instance of PluginChooserForm
                PluginChooserForm pcf;
                pcf = new PluginChooserForm(BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.Instance);
                // WindowWrapper turns the raw handle into the dialog owner, so the form is modal
                // over the designer window and open blocks until it closes.
                pcf.ShowDialog(new WindowWrapper((IntPtr)hWndParent));
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally 
            {
                // Release runs on both the normal and the error path, but only when a wrapper
                // instance exists.
                if (null != BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.Instance)
                {
                    BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.releaseInstance(false);
                }
            }

            return returnType;
        }

        public int open(Object designer, int hWndParent, String szCultureInfo) // returns System.Int32
        {
            int returnType = 0;

            // Keeps at most five characters and swaps underscores for hyphens, e.g. "en_US.UTF-8"
            // becomes "en_US", then "en-US", lowered below to "en-us"; this runs outside the try.
            string szNetCultureInfo = (szCultureInfo.Length > 5 ? szCultureInfo.Substring(0, 5) : szCultureInfo).Replace("_", "-");
            
            // An unknown culture name makes the CultureInfo constructor throw, which is shown as
            // an error and the form is not opened.
            try
            {
                // creates the instance of DesignerSdk.
                BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.createInstance(designer);

                // assign the culture info to the resource manager instance
                ResourceMgr.CultureInfo = new CultureInfo(szNetCultureInfo.ToLower());

                // creates an instance of PluginChooserForm
                PluginChooserForm pcf;
                pcf = new PluginChooserForm(BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.Instance);
                pcf.ShowDialog(new WindowWrapper((IntPtr)hWndParent));
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally 
            {
                if (null != BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.Instance)
                {
                    BusinessObjects.Bridges.Common.DesignerSdkWrapper.DesignerSdkWrapper.releaseInstance(false);
                }
            }

            return returnType;
        }
    }

    
}
