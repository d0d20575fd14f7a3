/*
 * Exposes settings reads to native code through a sequential struct holding the shared handle
 * value and three callbacks. The struct is built on the first read of UnmanagedInterface and
 * reused after that. The read callbacks look values up through WCARegistry. On success they write
 * a newly made unmanaged string through the caller's output pointer and return 1; when no value is
 * found they return -6.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
	public class ComponentRegistry : IUnmanagedInterface {
		[ StructLayout( LayoutKind.Sequential ) ]
		private struct MarshalComponentRegistry {
			public	IntPtr m_hReg;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnReadCompValue m_pfnReadCompValue;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnReadValue m_pfnReadValue;
			[ MarshalAs( UnmanagedType.FunctionPtr ) ] public	PfnWriteValue m_pfnWriteValue;
		}

		private UnmanagedStruct m_unmanaged;
		/// <summary>
		/// Every string handed back to native code is added here, so it stays referenced for as
		/// long as this registry lives; nothing in this class removes entries.
		/// </summary>
		private IList m_stringsGC;
		private delegate int PfnReadCompValue( IntPtr h,
											   [MarshalAs( UnmanagedType.LPWStr )] string componentName,
											   [MarshalAs( UnmanagedType.LPWStr )] string name,
											   IntPtr outValue);
		private delegate int PfnReadValue( IntPtr h,
										   [MarshalAs( UnmanagedType.LPWStr )] string name,
										   IntPtr outValue);
		private delegate int PfnWriteValue( IntPtr h,
											[MarshalAs( UnmanagedType.LPWStr )] string name,
											[MarshalAs( UnmanagedType.LPWStr )] string inValue);

		/// <summary>
		/// The component name captured at construction; _ReadValue reads under it, while
		/// _ReadCompValue uses the component name that native code passes in.
		/// </summary>
		private string m_compName;

		public ComponentRegistry( WCARequest request ) {
			m_stringsGC = new ArrayList();
			m_compName = request.ComponentName;
		}

		public IntPtr UnmanagedInterface {
			get {
				// Built once on first access, so the same pointer and delegates are returned on
				// every later read.
				if ( null == m_unmanaged ) {
					MarshalComponentRegistry d = new MarshalComponentRegistry();
					d.m_hReg = WCARequest.HandleMagic;
					d.m_pfnReadCompValue = new PfnReadCompValue( _ReadCompValue );
					d.m_pfnReadValue = new PfnReadValue( _ReadValue );
					d.m_pfnWriteValue = new PfnWriteValue( _WriteValue );
					m_unmanaged = new UnmanagedStruct( d );
				}
				return m_unmanaged.IntPtr;
			}
		}

		public	int _ReadCompValue( IntPtr h, string componentName, string name, IntPtr outValue) {
			LoggerManager.Verbose(string.Format("ComponentRegistry::_ReadCompValue - componentName:{0}, name:{1}", componentName, name));
			WCARegistry reg = new WCARegistry(componentName, false);
			string val = null;
			reg.readRegKey( name, ref val );
			if( val != null ) {
				UnmanagedString s = new UnmanagedString( val );
				m_stringsGC.Add( s );
				s.Return( outValue );
				return 1;
			}
			return -6;
		}

		public	int _ReadValue( IntPtr h, string name, IntPtr inoutValue ) {
			LoggerManager.Verbose(string.Format("ComponentRegistry::_ReadValue - name: {0}", name));

			WCARegistry reg = new WCARegistry(m_compName, false);
			string val = null;

			reg.readRegKey( name, ref val );
			// Fallback when the key is missing: inoutValue is read as a pointer to a wide string,
			// and a non-empty one is used as a sub-key for a second lookup. val is preset to that
			// sub-key text, so if the second read leaves val untouched, the sub-key text itself is
			// returned.
			if ( val == null && inoutValue != IntPtr.Zero) {
				IntPtr ptr = Marshal.ReadIntPtr(inoutValue);
				if( ptr != IntPtr.Zero) {
					string subcol = Marshal.PtrToStringUni( ptr );
					if( subcol.Length > 0 ) {
						val = subcol;
						reg.readRegKey( name, subcol, ref val );
					}
				}
			}

			if( val != null ) {
				UnmanagedString s = new UnmanagedString( val );
				m_stringsGC.Add( s );
				s.Return( inoutValue );
				return 1;
			}
			LoggerManager.Verbose(string.Format("Return value not found."));
			return -6;
		}

		public	int _WriteValue( IntPtr h, string name, string inValue) {
			LoggerManager.Verbose(string.Format("ComponentRegistry::_WriteValue - name:{0} (NOT IMPLEMENTED)", name));
			return 0;
		}
	}
}
