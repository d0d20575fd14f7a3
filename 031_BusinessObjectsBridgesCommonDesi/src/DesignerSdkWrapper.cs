using System;

using BusinessObjects.Bridges.Common.Tools.Ole;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12;
using Microsoft.Win32;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Static entry point that picks one SDK wrapper per process from the installed designer
    /// version and caches it in static fields, so every caller shares the same instance.
    /// </summary>
    public class DesignerSdkWrapper
    {
        /// <summary>
        /// Stays Unknown until a version lookup succeeds; it is only assigned at the end of
        /// getDesignerVersion.
        /// </summary>
        private static tDesignerType m_tDesignerType = tDesignerType.Unknown;
        private static IDesignerSdkWrapper m_iDesignerSdkWrapper = null;

        //Local enum for BO version
        public enum tDesignerType
        {
            DesignerBO,
            DesignerCB,
            DesignerCB2,
            DesignerX12,
            Unknown
        }

        /// <summary>
        /// Returns the Designer type being in use
        /// </summary>
        public static tDesignerType Type
        {
            // Reading Type before any instance exists starts the designer, because the type is
            // only known after the registry lookup.
            get
            {
                // ensure Designer server is up and running
                if (m_iDesignerSdkWrapper == null)
                    createInstance();

                // return type of Designer
                return m_tDesignerType;
            }
        }

        /// <summary>
        /// Returns the SDK interface for the Designer type
        /// </summary>
        public static IDesignerSdkWrapper Instance
        {
            // Returns the cached wrapper when present; otherwise creation runs again, and it may
            // still return null for an unknown version.
            get
            {
                // ensure Designer server is up and running
                if (m_iDesignerSdkWrapper != null)
                    return m_iDesignerSdkWrapper;

                // create a new instance of Designer server
                return createInstance();
            }
        }

        /// <summary>
        /// Create the instance of the designer interface
        /// </summary>
        public static IDesignerSdkWrapper createInstance()
        {
            // Register OLE message filter to handle OLE busy/not responding
            MessageFilter.Register();

            // Check the version of the Designer
            switch (getDesignerVersion())
            {
                // The message filter is registered before the switch so that COM calls made while
                // constructing the wrapper are already covered.
                case tDesignerType.DesignerBO:
                    // BO 11 and below
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperBO();
                    break;
                case tDesignerType.DesignerCB:
                    // CB 12
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperCB();
                    break;
                case tDesignerType.DesignerCB2:
                    // CB 12.2
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperCB2();
                    break;
                case tDesignerType.DesignerX12:
                    // BO 12
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperX12();
                    break;
                // An unknown version clears any earlier cached wrapper, and the method then
                // returns null rather than throwing.
                default:
                    m_iDesignerSdkWrapper = null;
                    break;
            }

            return m_iDesignerSdkWrapper;
        }

        /// <summary>
        /// Create the instance of the designer interface
        /// </summary>
        public static IDesignerSdkWrapper createInstance(object iDesigner)
        {
            // Register OLE message filter to handle OLE busy/not responding
            MessageFilter.Register();

            // Check the version of the Designer
            switch (getDesignerVersion())
            {
                case tDesignerType.DesignerBO:
                    // BO 11 and below
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperBO(iDesigner);
                    break;
                case tDesignerType.DesignerCB:
                    // CB 12
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperCB(iDesigner);
                    break;
                case tDesignerType.DesignerCB2:
                    // CB 12.2
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperCB2(iDesigner);
                    break;
                case tDesignerType.DesignerX12:
                    // BO 12
                    m_iDesignerSdkWrapper = new DesignerSdkWrapperX12(iDesigner);
                    break;
                default:
                    m_iDesignerSdkWrapper = null;
                    break;
            }

            return m_iDesignerSdkWrapper;
        }

        /// <summary>
        /// With bLoggOff false the wrapper stays cached and only the message filter is revoked, so
        /// later calls run without busy handling.
        /// </summary>
        public static void releaseInstance(bool bLoggOff)
        {
            if (bLoggOff && (m_iDesignerSdkWrapper != null))
            {
                m_iDesignerSdkWrapper.Logoff();
                m_iDesignerSdkWrapper = null;
                // The collect and finalizer wait run after dropping the reference so that COM
                // proxies are released before the filter is revoked.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            // Revoke OLE message filter. It will restore the default mode (i.e. blocking OLE calls)
            MessageFilter.Revoke();
        }

        /// <summary>
        /// Maps the registry CurVer string to a designer type. For example
        /// "BusinessObjects.Universe.11.5.3.4" gives major 11 and minor 5, which is DesignerCB2;
        /// "11.4" gives DesignerCB; "12.x" gives DesignerX12; below 11 gives DesignerBO. Major 13
        /// or above, a parse failure or a missing key throws.
        /// </summary>
        private static tDesignerType getDesignerVersion()
        {
            tDesignerType res = tDesignerType.Unknown;

            // Retrieve the current version of Designer installed through the registry
            RegistryKey curVerKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\BusinessObjects Universe\CurVer");

            if (curVerKey != null)
            {
                // A key whose default value is missing gives null here, and StartsWith on the next
                // line then throws a NullReferenceException outside the try block.
                var curver = curVerKey.GetValue("") as string;
                if (!curver.StartsWith("BusinessObjects.Universe."))
                    return tDesignerType.Unknown;  //Don't know how to deal with it: return default for later failure

                try
                {
                    // The split limit of 4 keeps anything after the third dot inside the sub-build
                    // part, so extra segments never add array elements.
                    var spl1 = curver.Replace("BusinessObjects.Universe.", "").Split(new char[] { '.' }, 4);   //Skip universe:  spl1[0] - major; spl1[1]-minor; spl1[2]-build; spl1[3] - sub-build
                    var major = Convert.ToInt32(spl1[0]);

                    if (major < 11)
                        res = tDesignerType.DesignerBO;

                    else if (major >= 11 && major < 12)
                    {
                        // A value with the major number only, such as
                        // "BusinessObjects.Universe.11", has no minor part and is treated as
                        // DesignerCB.
                        if (spl1.Length == 1)  //For some reason, some machines have "BusinessObjects.Universe.11" as CurVer...
                            res = tDesignerType.DesignerCB;
                        else
                        {
                            var minor = Convert.ToInt32(spl1[1]);
                            if (minor < 5)
                                res = tDesignerType.DesignerCB;
                            if (minor >= 5)
                                res = tDesignerType.DesignerCB2;
                        }
                    }
                    else if (major >= 12 && major < 13)
                        res = tDesignerType.DesignerX12;
                    else if (major >= 13)
                        throw new Exception(@"Registry key HKEY_LOCAL_MACHINE\SOFTWARE\Classes\BusinessObjects Universe\CurVer not correct");
                }
                catch (Exception)
                {
                    // Every failure inside the try is replaced by this one exception, including
                    // the throw for major 13 or above, and the original cause is lost.
                    throw new Exception(@"Registry key HKEY_LOCAL_MACHINE\SOFTWARE\Classes\BusinessObjects Universe\CurVer not correct");
                }
            }
            else
            {
                // no registry key found
                throw new Exception(@"Registry key HKEY_LOCAL_MACHINE\SOFTWARE\Classes\BusinessObjects Universe\CurVer not found");
            }

            // The cached type is written only on success, so after a throw it keeps its earlier
            // value.
            m_tDesignerType = res;
            return res;
        }
    }
}
