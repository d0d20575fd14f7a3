/*
 * Declares enums and Win32 imports for an unmanaged component, and WriteData, which lets native
 * code write a response through a table of function pointers. Native code obtains the table from
 * UnmanagedInterface and calls the write callbacks, which append bytes to the in-memory m_output.
 * _Flush copies that buffer to the HttpResponse and empties it, while _Clear discards both the
 * buffer and the response output. Every callback returns 1 on success or 0 on failure, and logs
 * exceptions instead of letting them reach the native caller.
 */
using System;
using System.IO;
using System.Web;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	public enum WCPlatform
	{
		UNKNOWN      = 0,
		WINDOWS31    = 1,
		WINDOWS95    = 2,
		WINDOWS98    = 3,
		WINNT        = 4,
		MAC          = 20,
		OS2          = 25,
		UNIX         = 30,
		LINUX        = 35,
		SOLARIS      = 40,
		AIX          = 45,
		LAST         = 500
	}

	public enum WCBrowser
	{  
		UNKNOWN           = 0,
		NAVIGATOR         = 1,
		INTERNET_EXPLORER = 2,
		AOL               = 3,
		OPERA             = 4,
		WEBTV             = 5
	}

	public enum WCMethod
	{
		GET      = 0,
		POST     = 1,
		PUT      = 2,
		UNKNOWN  = 3
	}

	public enum WCStatusCode
	{
		OK                  = 0,
		NO_CONTENT          = 1,
		BAD_REQUEST         = 2,
		UNAUTHORIZED        = 3,
		FORBIDDEN           = 4,
		NOT_FOUND           = 5,
		INTERNAL_ERROR      = 6,
		CREATED             = 7,
		ACCEPTED            = 8,
		MOVED_PERMANENTLY   = 9,
		MOVED_TEMPORARILY   = 10,
		NOT_MODIFIED        = 11,
		NOT_IMPLEMENTED     = 12,
		BAD_GATEWAY         = 13,
		SERVICE_UNAVAILABLE = 14
	} 

	/// <summary>
	/// SUCCESS is 1 and UNKNOWNERROR is 0, while the specific failures are negative; every value is
	/// set explicitly, so reordering members does not change what they mean.
	/// </summary>
	public enum WCRetVal
	{
		UNKNOWNERROR             = 0,
		SUCCESS                  = 1,
		NOTINITIALIZED           = -2,
		FAILEDTOINITIALIZE       = -3,
		INTERFACENOTFOUND        = -4,
		BADPARAMETER             = -5,
		VALUENOTFOUND            = -6,
		FILENOTFOUND             = -7,
		NOTAUTHORIZED            = -8,
		BUFFERSIZETOSMALL        = -9,
		DISABLED                 = -10,
		NTAUTHREQUIRED           = -11,
		SINGLESIGNONFAILURE      = -22,
		SINGLESIGNONNOTSUPPORTED = -23,
		WASDISABLED              = -24,
		SINGLESIGNONWSNOTSETUP   = -25,
	}

	public enum WCInterfaceID
	{
		COOKIEDATA     = 5,
		COOKIEDATA2    = 6,
		
		HTTPHEADER     = 10,
		HTTPHEADER2    = 11,
		
		WRITEDATA      = 15,

		SESSIONDATA    = 20,
		SESSIONDATA2   = 21,

		URLDATA        = 30,
		URLDATA2       = 32,

		CLIENTDATA     = 35,
		CLIENTDATA2    = 36,

		READDATA       = 37,

		AUDITLOG       = 40,

		ERRORLOG       = 50,

		SERVERVARIABLES= 60,

		CLIENTDATA3    = 70,
		
		APPLICATIONDATA= 80,
		
		REGISTRY       = -101
	}

	public enum WCCodePage
	{
		USERDEFAULT = -1,
		SHIFTJIS    = 932,
		LATIN1      = 1252,
		UTF8        = 65001,
	}


	public enum LOG_SEVERITY
	{
		VERBOSE       = 0,
		ERROR         = 1,
		WARNING       = 2,
		INFORMATION   = 4
	}

	// Interface to impelemnt to wrap a COM object with a wrapper that
	// exposes the UnmanagedInterface and allows the marshalled form to be
	// passed to the unmanaged code
	public interface IUnmanagedInterface
	{
		/// <summary>
		/// Pointer to a marshalled structure that can be handed to unmanaged code; WriteData builds
		/// it on first access and returns the same pointer afterwards.
		/// </summary>
		IntPtr UnmanagedInterface
		{
			get;
		}
	}

	public class Win32
	{
		public enum LoadLibraryFlags : int
		{
			/// <summary>
			/// When LoadLibraryEx gets an absolute path with this flag, Windows searches for the
			/// DLL's dependencies starting in that DLL's own folder.
			/// </summary>
			LOAD_WITH_ALTERED_SEARCH_PATH = 0x00000008
		}

		/// <summary>
		/// The name is marshalled as an ANSI string (LPStr), so characters outside the system code
		/// page cannot be passed.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError=true)]
		public static extern IntPtr LoadLibraryEx(
			[MarshalAs(UnmanagedType.LPStr)] string name,
			IntPtr file,
			[MarshalAs(UnmanagedType.I4)] LoadLibraryFlags flags
			);


		[DllImport("kernel32.dll", SetLastError=true)]
		public static extern IntPtr GetProcAddress(IntPtr module, String name);

		[DllImport("kernel32.dll")]
		public static extern int GetLastError();

		[DllImport("kernel32.dll", SetLastError=false)]
		public static extern bool SetEnvironmentVariable(String name, String val);
	}

	public class WriteData : IUnmanagedInterface
	{
		private const int INIT_BUF_SIZE = 10000;        
		private static System.Text.Encoding s_UTF8Encoding = new System.Text.UTF8Encoding(/* encoderShouldEmitUTF8Identifier */ false);

		private UnmanagedStruct m_unmanaged;
		private HttpResponse m_response;
		private MemoryStream m_output;
		private bool m_buffered;
		private int m_defaultBuffer;

		/// <summary>
		/// Output is kept in a MemoryStream whose initial capacity is INIT_BUF_SIZE bytes and grows
		/// as needed; nothing reaches the response until _Flush runs.
		/// </summary>
		public WriteData(WCARequest request)
		{
			m_response = request.Response;
			m_output = null;
			m_buffered = true;
			m_output = new MemoryStream(INIT_BUF_SIZE);
		}

		// We need to marshal all these function pointers
		private delegate int PfnWriteString(IntPtr hWrite,
			[MarshalAs(UnmanagedType.LPWStr)] String buffer);

		private delegate int PfnWriteRawBytes(IntPtr hWrite,
			IntPtr buffer,
			[MarshalAs(UnmanagedType.I4)] int length);

		private delegate int PfnWriteFile(IntPtr hWrite,
			[MarshalAs(UnmanagedType.LPWStr)] String filename);

		private delegate int PfnClear(IntPtr hWrite);

		private delegate int PfnFlush(IntPtr hWrite);

		private delegate int PfnSetBuffer(IntPtr hWrite,[MarshalAs(UnmanagedType.Bool)] bool buffer);

		private delegate int PfnGetBuffer(IntPtr hWrite,IntPtr outBuffer);

		// Actual structure who's data will be accessed
		[StructLayout(LayoutKind.Sequential,CharSet=CharSet.Unicode)]
			private struct MarshalWriteData
		{
			public IntPtr m_hWrite;
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnWriteString m_pfnWriteString;
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnWriteRawBytes m_pfnWriteRawBytes;
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnWriteFile m_pfnWriteFile;
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnClear m_pfnClear;
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnFlush m_pfnFlush;	
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnSetBuffer m_pfnSetBuffer;
			[MarshalAs(UnmanagedType.FunctionPtr)]
			public PfnGetBuffer m_pfnGetBuffer;	
		};

		public IntPtr UnmanagedInterface
		{
			get
			{
				// The table is built only once; later reads return the same UnmanagedStruct
				// pointer, so native code always sees one set of delegates.
				if(m_unmanaged==null)
				{
					MarshalWriteData marshalwrite = new MarshalWriteData();
					marshalwrite.m_hWrite = WCARequest.HandleMagic;
					marshalwrite.m_pfnWriteString = new PfnWriteString(this._WriteString);
					marshalwrite.m_pfnWriteRawBytes = new PfnWriteRawBytes(this._WriteRawBytes);
					marshalwrite.m_pfnWriteFile = new PfnWriteFile(this._WriteFile);
					marshalwrite.m_pfnClear = new PfnClear(this._Clear);
					marshalwrite.m_pfnFlush = new PfnFlush(this._Flush);
					marshalwrite.m_pfnSetBuffer = new PfnSetBuffer(this._SetBuffer);
					marshalwrite.m_pfnGetBuffer = new PfnGetBuffer(this._GetBuffer);
					m_unmanaged = new UnmanagedStruct(marshalwrite);
				}
				return m_unmanaged.IntPtr;
			}
		}

		public void Clear()
		{
			// The private callbacks ignore their handle argument, so managed callers pass
			// IntPtr.Zero.
			_Clear(IntPtr.Zero);
		}

		public void Flush()
		{
			_Flush(IntPtr.Zero);
		}

		private int _Clear(IntPtr handle)
		{
			LoggerManager.Verbose(String.Format("WriteData::_Clear"));
			try
			{
				// The local buffer is truncated, and then Response.Clear drops whatever the
				// response has already buffered.
				m_output.SetLength(0);
				m_response.Clear();
				return 1;
			}
			catch(Exception exception)
			{
				LoggerManager.Error(String.Format("WriteData::_Clear catch unexcepted exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
		}

		private int _Flush(IntPtr handle)
		{
			LoggerManager.Verbose(String.Format("WriteData::_Flush"));
			try
			{
				// The whole buffer is written in one call and then truncated; if the write or
				// flush throws, SetLength is never reached and the buffered bytes stay in place.
				byte[] content = m_output.ToArray();
				m_response.OutputStream.Write(content, 0, content.Length);
				m_response.Flush();
				m_output.SetLength(0);
				return 1;
			}
			catch(System.IO.IOException exception)
			{
				LoggerManager.Warning(String.Format("WriteData::_Flush catch io exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
			catch(Exception exception)
			{
				LoggerManager.Error(String.Format("WriteData::_Flush catch unexcepted exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
		}
		
		
		private int _GetBuffer(IntPtr handle,IntPtr outValue)
		{
			LoggerManager.Verbose(String.Format("WriteData::_Flush"));
			// The flag is written as a single byte to native memory: 1 for true, 0 for false.
			Marshal.WriteByte(outValue,(byte)(m_buffered?1:0));
			return 1;
		}

		private int _SetBuffer(IntPtr handle,bool value)
		{
			LoggerManager.Verbose(String.Format("WriteData::_Flush"));
			// Only the flag stored here changes; the write callbacks in this class append to
			// m_output in the same way whatever its value.
			m_buffered = value;
			return 1;
		}

		// Write out the file directly
		private int _WriteFile(IntPtr handle,String filename)
		{
			LoggerManager.Verbose(String.Format("WriteData::_WriteFile - filename:{0}", filename));
			int result = 1;
			Stream stream = null;
			try
			{
				// A missing or unreadable file raises an IOException subclass, so it is logged as
				// a warning and the method returns 0.
				stream = new FileStream(filename, FileMode.Open, FileAccess.Read);

				int readLen;
				// The file is copied in chunks of INIT_BUF_SIZE bytes; for example, a 25,000-byte
				// file is read as 10,000, 10,000 and 5,000 bytes, and the next read returns 0,
				// which ends the loop.
				byte[] buffer = new byte[INIT_BUF_SIZE];
				do
				{
					readLen = stream.Read(buffer, 0, buffer.Length);
					if(readLen > 0)
						m_output.Write(buffer, 0, readLen);
				}
				while(readLen > 0);
			}
			catch(System.IO.IOException exception)
			{
				LoggerManager.Warning(String.Format("WriteData::_WriteFile catch io exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				result = 0;
			}
			catch(Exception exception)
			{
				LoggerManager.Error(String.Format("WriteData::_WriteFile - catch unexcepted exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				result = 0;
			}
			finally
			{
				// A failure while closing also sets the result to 0, even if every read succeeded.
				if(stream!=null)
				{
					try
					{
						stream.Close();
					}
					catch(System.IO.IOException exception)
					{
						LoggerManager.Warning(String.Format("WriteData::_WriteFile catch io exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
						result = 0;
					}
					catch(Exception exception)
					{
						LoggerManager.Error(String.Format("WriteData::_WriteFile - catch unexcepted exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
						result = 0;
					}
				}
			}
			return result;
		}

		private int _WriteRawBytes(IntPtr handle, IntPtr buffer, int length)
		{
			LoggerManager.Verbose(String.Format("WriteData::_Flush"));
			try
			{
				// The bytes are copied out of native memory into a managed array first, because
				// MemoryStream only accepts managed arrays. A length of 0 writes nothing and
				// returns 1; a negative length throws, which is caught and returns 0.
				byte[] content = new byte[length];
				// need to use memory copy
				Marshal.Copy(buffer,content,0,length);
				m_output.Write(content, 0, length);
				return 1;
			}
			catch(System.IO.IOException exception)
			{
				LoggerManager.Warning(String.Format("WriteData::_WriteRawBytes catch io exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
			catch(Exception exception)
			{
				LoggerManager.Error(String.Format("WriteData::_WriteRawBytes - catch unexcepted exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
		}

		private int _WriteString(IntPtr handle, String str)
		{
			LoggerManager.Verbose(String.Format("WriteData::_WriteString"));
			try
			{
				// When the response uses UTF-8, the shared instance without an encoding identifier
				// is used, so the writer does not put a byte-order mark into the buffer. Any other
				// encoding is used exactly as the response reports it.
				System.IO.StreamWriter writer = new System.IO.StreamWriter(m_output, m_response.ContentEncoding is System.Text.UTF8Encoding ? s_UTF8Encoding : m_response.ContentEncoding);
				// The writer is flushed but never disposed, because disposing a StreamWriter would
				// also close m_output, which later calls still need. A new writer is created on
				// every call, so no encoder state carries over between calls.
				writer.Write(str);
				writer.Flush();
				return 1;
			}
			catch(System.IO.IOException exception)
			{
				LoggerManager.Warning(String.Format("WriteData::_WriteString catch io exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
			catch(Exception exception)
			{
				LoggerManager.Error(String.Format("WriteData::_WriteString - catch unexcepted exception, source: {0}, message: {1}, stack: {2}", exception.Source, exception.Message, exception.StackTrace));
				return 0;
			}
		}
	}
}
