/*
 * Gathers per-request client data from an ASP.NET request and serves it to native code through
 * protected callback methods, which derived classes expose as function pointers. The constructor
 * reads the user agent, language, content type, method and the full request body. It derives
 * browser, platform and browser version from the user agent with the static helpers and passes
 * everything to the abstract Initialize. The callbacks then read form fields, uploaded files, the
 * whole body and the session code page on demand. Strings and form enumerators handed to native
 * code are kept in m_refs, and uploaded files saved to disk are tracked in m_files so the
 * finalizer can delete them.
 */
namespace BusinessObjects.Enterprise.WebComponentAdapter
{
    using System.Runtime.InteropServices;

    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.SessionState;
    using System.IO;
    using System.Text;

    public abstract class BaseClientData
    {
        /// <summary>
        /// Initialize is called from this constructor, so a derived class's override runs before
        /// that class's own constructor body and cannot rely on fields that body sets.
        /// </summary>
        public BaseClientData(WCARequest request)
        {
            LoggerManager.Verbose("BaseClientData::BaseClientData constructor");
            m_request   = request.Request;
            m_response  = request.Response;
            m_refs      = new ArrayList();
            m_files     = new Hashtable();
            m_session   = request.Context.Session;

            string userAgent = m_request.UserAgent;
            string acceptLanguage = m_request.Headers["Accept-Language"];
            // A missing Accept-Language header defaults to en; the user agent, Accept and content
            // type are passed on as they are, possibly null.
            if(acceptLanguage == null)
            {
                acceptLanguage = "en";
            }

            byte[] postData = null;
            int len = m_request.ContentLength;
            LoggerManager.Info("Get the content length");
            // The body is read only when ContentLength is positive; with no body, or on any read
            // error, postData stays null.
            if(len > 0)
            {
                try
                {
                    LoggerManager.Info(String.Format("Request content type: {0}, length: {1}", 
                        m_request.ContentType, 
                        len));
                    Stream stream = m_request.InputStream;  
                    LoggerManager.Info("Open the input stream");
                    postData = new byte[len];
                    int offset = 0;
                    stream.Seek(0, SeekOrigin.Begin); // need to seek to begin if earlier version of .NET
                    int retValue = stream.Read(postData, offset, len);
                    // Read may return fewer bytes than asked, so the loop keeps filling the rest
                    // of the buffer. For example, a 30000-byte body read as 16384 and then 13616
                    // bytes stops once len equals the last read size. A read of zero stops the
                    // loop early and leaves the tail of postData as zeros.
                    while (len > retValue && retValue > 0)
                    {
                        offset += retValue;
                        len -= retValue;
                        retValue = stream.Read(postData, offset, len);
                    }
                    stream.Seek(0, SeekOrigin.Begin); // SaveFile and BinaryRead read the body again
                }
                catch(IOException e1)
                {
                    LoggerManager.Error(String.Format("BaseClientData - catch io exception, source: {0}, message: {1}, stack: {2}",
                        e1.Source, e1.Message, e1.StackTrace));
                    postData = null;
                }
                catch(Exception e2)
                {
                    LoggerManager.Error(String.Format("BaseCleintData - catch unexcepted exception, source: {0}, message: {1}, stack: {2}",
                        e2.Source, e2.Message, e2.StackTrace));
                    postData = null;
                }
            }

            // Browser, platform and version all come from the same user agent string; a null user
            // agent yields UNKNOWN, UNKNOWN and -1.
            Initialize(
                        m_request.UserHostAddress, 
                        userAgent, 
                        GetBrowser(userAgent), 
                        GetPlatform(userAgent), 
                        GetBrowserVersion(userAgent),
                        acceptLanguage, 
                        m_request.Headers["Accept"],
                        m_request.ContentType, 
                        MethodID(m_request.HttpMethod), 
                        postData
                        );
            LoggerManager.Verbose("BaseClientData::BaseClientData finished");
        }

       ~BaseClientData()
        {
            // Runs on the finalizer thread once the object is unreachable, so uploaded files stay
            // on disk until then; each value in m_files is a path saved by _GetPostValue.
            IDictionaryEnumerator e = m_files.GetEnumerator();
            while (e.MoveNext())
            {
                String fname = (string)e.Value;
                if (fname != null)
                {
                    try
                    {
                        File.Delete(fname);
                        // Also deletes the same path with a .tmp extension, which removes the
                        // placeholder that Path.GetTempFileName creates when _GetPostValue had to
                        // pick a temp name; File.Delete does not throw when that file does not
                        // exist.
                        fname = Path.ChangeExtension(fname, "tmp");
                        File.Delete(fname);
                    }
                    catch (IOException fne)
                    {
                        LoggerManager.Warning(String.Format("IO Exception caught while delete temp file, source: {0}, message: {1}, stack: {2}",
                            fne.Source, fne.Message, fne.StackTrace));
                    }
                    catch (Exception fe)
                    {
                        LoggerManager.Error(String.Format("Unexpected exception caught while delete temp file, source: {0}, message: {1}, stack: {2}",
                            fe.Source, fe.Message, fe.StackTrace));
                    }
                }
            }
        }

        /// <summary>
        /// The HTTP method is matched case-sensitively; any other method, including HEAD or a
        /// lowercase get, maps to UNKNOWN.
        /// </summary>
        WCMethod MethodID(string method)
        {
            if (method.Equals("GET"))
            {
                return WCMethod.GET;
            }
            else if (method.Equals("POST"))
            {
                return WCMethod.POST;
            }
            else if (method.Equals("PUT"))
            {
                return WCMethod.PUT;
            }
            else
            {
                return WCMethod.UNKNOWN;
            }
        }

        protected int _SaveFile(IntPtr handle,
                                [MarshalAs(UnmanagedType.LPWStr)] 
                                string filename)
        {
            LoggerManager.Verbose("BaseClientData::_SaveFile - filename:" + filename);
            int ret = Error.OK;
            Stream fs = null;
            Stream ins = null;
            try
            {
                // FileMode.Create overwrites any existing file at that path.
                fs = new FileStream(filename, FileMode.Create);
                ins = m_request.InputStream;  
                // The constructor has already read the body once, so the stream is rewound when it
                // can seek, in order to copy the body from the start.
                if (ins.CanSeek)
                {
                    ins.Seek(0, SeekOrigin.Begin);
                }
                // Copies in 10000-byte chunks until Read returns zero; the request stream itself
                // is not closed, so later reads of the body can still use it.
                byte[] buf = new byte[10000];
                int nBytes;
                do
                {
                    nBytes = ins.Read(buf, 0, buf.Length);
                    if (nBytes > 0)
                    {
                        fs.Write(buf, 0, nBytes);
                    }
                }
                while (nBytes > 0);
            }
            catch (System.IO.IOException e1)
            {
                LoggerManager.Warning(String.Format("BaseClientData::_SaveFile - catch io exception, source: {0}, message: {1}, stack: {2}",
                    e1.Source, e1.Message, e1.StackTrace));
                // Any failure, whether while copying or while closing the file, turns into
                // SERVER_GENERAL_ERROR.
                ret = Error.SERVER_GENERAL_ERROR;
            }
            catch (Exception e2)
            {
                LoggerManager.Error(String.Format("BaseClientData::_SaveFile - catch unexpected exception, source: {0}, message: {1}, stack: {2}",
                    e2.Source, e2.Message, e2.StackTrace));
                ret = Error.SERVER_GENERAL_ERROR;
            }
            finally
            {
                // Closing runs even after a copy error, and a failure to close also reports
                // SERVER_GENERAL_ERROR.
                if (fs != null)
                {
                    try
                    {
                        fs.Close();
                    }
                    catch (IOException e1)
                    {
                        LoggerManager.Warning(String.Format("Catch io exception, source: {0}, message: {1}, stack: {2}",
                            e1.Source, e1.Message, e1.StackTrace));
                        ret = Error.SERVER_GENERAL_ERROR;
                    }
                    catch (Exception e2)
                    {
                        LoggerManager.Error(String.Format("Catch unexpected exception, source: {0}, message: {1}, stack: {2}",
                            e2.Source, e2.Message, e2.StackTrace));
                        ret = Error.SERVER_GENERAL_ERROR;
                    }
                }
            }
            return ret;
        }

        protected int _GetPostValue(IntPtr handle,
                                    [MarshalAs(UnmanagedType.LPWStr)]
                                    string name,
                                    IntPtr outValue)
        {
            LoggerManager.Verbose(String.Format("BaseClientData::_GetPostValue - name:{0}", name));
            try
            {
                // Lookup order is a plain form field, then a path already saved for this name by
                // an earlier call, then the uploaded file collection; a field with the same name
                // as a file wins.
                string postValue = m_request.Form[name];
                if (postValue == null)
                {
                    // Reusing the stored path means a second call for the same upload returns the
                    // same file, without saving it again or adding a duplicate key to m_files.
                    postValue = (string)m_files[name];
                }
                // Only multipart bodies carry files, so other content types stop here; a null
                // content type does not stop here and falls through to the file lookup.
                if(postValue == null && m_request.ContentType != null && 
                                        m_request.ContentType.IndexOf(TYPE_MULTIPART_FORM_DATA) == -1)
                {
                    LoggerManager.Verbose(String.Format("Return value not found."));
                    return Error.VALUE_NOT_FOUND; // bail, not multi-content encoding
                }

                if (postValue == null) // get from m_request.Files
                {
                    HttpFileCollection files = m_request.Files;
                    if (files == null)
                    {
                        LoggerManager.Verbose(String.Format("Return value not found."));
                        return Error.VALUE_NOT_FOUND;
                    }

                    HttpPostedFile file = files.Get(name); 
                    if (file == null)
                    {
                        LoggerManager.Verbose(String.Format("Return value not found."));
                        return Error.VALUE_NOT_FOUND;
                    }
                
                    string filefullpath = file.FileName;
                
                    WCARegistry cs = new WCARegistry(null, false);
                    string uploadPath = null;
                    // The registry value UploadPath names the target directory; when it is absent,
                    // the system temp directory is used.
                    cs.readRegKey("UploadPath", ref uploadPath);
                    if (uploadPath == null)
                    {
                        uploadPath = Path.GetTempPath();
                    }
                    if (uploadPath == null)
                    {
                        LoggerManager.Warning("Failed to find a directory for upload filepath");
                        LoggerManager.Verbose(String.Format("Return value not found."));
                        return Error.VALUE_NOT_FOUND;
                    }
                
                    // Only the file-name part of the client-supplied name is kept, so
                    // C:\docs\a.txt is saved as a.txt in the upload directory.
                    FileInfo fi = new FileInfo(filefullpath);
                    if (fi == null)
                    {
                        LoggerManager.Verbose(String.Format("Return value not found."));
                        return Error.VALUE_NOT_FOUND;
                    }
                    string filename = fi.Name;
                    postValue = Path.Combine(uploadPath, filename); 
                    // On a name clash the file gets a fresh temp name with the original extension
                    // instead, so an existing a.txt leads to a new name ending in .txt in the temp
                    // directory, not in the upload directory.
                    if (File.Exists(postValue))
                    {
                        postValue = Path.GetTempFileName();
                        postValue = Path.ChangeExtension(postValue, fi.Extension);
                    }
                    // save the uploadfile to a temp directory
                    m_files.Add(name, postValue);
                    // The path is recorded before saving, so the finalizer deletes it even if
                    // SaveAs fails; save errors are only logged, and the call still returns OK
                    // with the path.
                    try
                    {
                        file.SaveAs(postValue);
                    }
                    catch (System.IO.IOException e)
                    {
                        LoggerManager.Warning(String.Format("Catch io exception when write file, source: {0}, message: {1}, stack: {2}",
                            e.Source, e.Message, e.StackTrace));
                    }
                    catch (System.UnauthorizedAccessException e)
                    {
                        LoggerManager.Warning(String.Format("Catch UnahthorizedAccess exception when write file, source: {0}, message: {1}, stack: {2}",
                            e.Source, e.Message, e.StackTrace));
                    }
                    catch (Exception e)
                    {
                        LoggerManager.Error(String.Format("Catch exception when write file, source: {0}, message: {1}, stack: {2}",
                            e.Source, e.Message, e.StackTrace));
                    }

                }

                // The value is wrapped and added to m_refs before its pointer is written, which
                // keeps it referenced for the life of this object; each successful call adds one
                // entry.
                UnmanagedString s = new UnmanagedString(postValue);
                m_refs.Add(s);
                s.Return(outValue);
                LoggerManager.Verbose(String.Format("BaseClientData::_GetPostValue return ok"));
                return Error.OK;
            }
            catch (HttpException e1)
            {
                LoggerManager.Error(String.Format("BaseCleintData::_GetPostValue - catch http exception, HTTP error code: {0}, message: {1}, stack: {2}",
                    e1.GetHttpCode(), e1.Message, e1.StackTrace));
                return Error.SERVER_GENERAL_ERROR;
            }
            catch (Exception e2)
            {
                LoggerManager.Error(String.Format("BaseCleintData::_GetPostValue - catch unexcepted exception, source: {0}, message: {1}, stack: {2}",
                    e2.Source, e2.Message, e2.StackTrace));
                return Error.SERVER_GENERAL_ERROR;
            }
        }

        protected int _GetFirstPostValue(IntPtr handle,
                                         IntPtr outname,
                                         IntPtr outvalue,
                                         IntPtr outiter)
        {
            LoggerManager.Verbose(String.Format("BaseClientData::_GetFirstPostValue"));
            try
            {
                // Iterates over the form field names; the enumerator itself is stored in m_refs so
                // _GetNextPostValue can resume it.
                IEnumerator e = m_request.Form.GetEnumerator();
                if (e.MoveNext())
                {
                    // The iterator handle is the enumerator's index in m_refs plus ITERATOR_MAGIC.
                    // If m_refs holds 3 items, the handle is 3 + ITERATOR_MAGIC, the enumerator is
                    // added at index 3, and _GetNextPostValue subtracts the offset to find it
                    // again. The handle must be computed before the Add for these to line up.
                    int magicVal = m_refs.Count + ITERATOR_MAGIC;
                    Marshal.WriteInt32(outiter, magicVal);
                    m_refs.Add(e);
                    UnmanagedString n = new UnmanagedString((string)e.Current);
                    m_refs.Add(n);
                    n.Return(outname);
                    // The value is looked up by name, so for a name repeated in the form it is the
                    // combined value the Form collection returns for that name.
                    UnmanagedString v = new UnmanagedString(m_request.Form[(string)e.Current]);
                    m_refs.Add(v);
                    v.Return(outvalue);
                    return Error.OK;
                }
                else
                {
                    // An empty form clears the iterator out-value and reports VALUE_NOT_FOUND.
                    Marshal.WriteIntPtr(outiter, IntPtr.Zero);
                    LoggerManager.Verbose(String.Format("Return value not found."));
                    return Error.VALUE_NOT_FOUND;
                }
            }
            catch (HttpException e1)
            {
                LoggerManager.Warning(String.Format("BaseCleintData::_GetPostValue - catch http exception, HTTP error code: {0}, message: {1}, stack: {2}",
                    e1.GetHttpCode(), e1.Message, e1.StackTrace));
                return Error.SERVER_GENERAL_ERROR;
            }
            catch (Exception e2)
            {
                LoggerManager.Error(String.Format("BaseCleintData::_GetPostValue - catch unexcepted exception, source: {0}, message: {1}, stack: {2}",
                    e2.Source, e2.Message, e2.StackTrace));
                return Error.SERVER_GENERAL_ERROR;
            }
        }

        protected int _GetNextPostValue(IntPtr handle,
                                        IntPtr outname,
                                        IntPtr outvalue,
                                        IntPtr initer)
        {
            LoggerManager.Verbose(String.Format("BaseClientData::_GetNextPostValue"));
            // Precondition: initer holds a handle produced by _GetFirstPostValue on this same
            // object; subtracting the offset turns it back into the m_refs index.
            int iter = Marshal.ReadInt32(initer) - ITERATOR_MAGIC;
            IEnumerator e = (IEnumerator)m_refs[iter];
            // Each call advances the shared enumerator by one field; the names and values returned
            // are kept in m_refs, as in the first call.
            if (e.MoveNext())
            {
                UnmanagedString n = new UnmanagedString((string)e.Current);
                UnmanagedString v = new UnmanagedString(m_request.Form[(string)e.Current]);
                n.Return(outname);
                m_refs.Add(n);
                v.Return(outvalue);
                m_refs.Add(v);
                return Error.OK;
            }
            else
            {
                // When the fields run out, the iterator value is cleared and VALUE_NOT_FOUND ends
                // the walk.
                Marshal.WriteIntPtr(initer, IntPtr.Zero);
                LoggerManager.Verbose(String.Format("Return value not found."));
                return Error.VALUE_NOT_FOUND;
            }
        }

        protected int _GetCodePage(IntPtr handle, IntPtr outCP)
        {
            LoggerManager.Verbose(String.Format("BaseClientData::_GetCodePage"));
            // Reads the code page from the session, so it reflects any earlier _SetCodePage in the
            // same session.
            Marshal.WriteInt32(outCP, m_session.CodePage);
            return Error.OK;
        }

        protected int _SetCodePage(IntPtr handle, 
                                   [MarshalAs(UnmanagedType.I4)] 
                                   WCCodePage cp)
        {
            LoggerManager.Verbose(String.Format("BaseClientData::_SetCodePage"));
            int codePageC = (int)cp;
            // USERDEFAULT is mapped to the fixed value 1252; any other enum value is passed
            // through as its integer.
            if (cp == WCCodePage.USERDEFAULT)
            {
                codePageC = 1252;
            }
            try
            {
                // Argument errors, unsupported code pages and any other system exception raised by
                // the setter all report USER_INPUT_INVALID.
                m_session.CodePage = codePageC;
            }
            catch (System.ArgumentException e1)
            {
                LoggerManager.Warning(String.Format("Invalid argument:{0} exception, source: {1}, message: {2}, stack: {3}",
                    cp, e1.Source, e1.Message, e1.StackTrace));
                return Error.USER_INPUT_INVALID;
            }
            catch (System.NotSupportedException e2)
            {
                LoggerManager.Warning(String.Format("The CodePage:{0} is not supported exception, source: {1}, message: {2}, stack: {3}",
                    cp, e2.Source, e2.Message, e2.StackTrace));
                return Error.USER_INPUT_INVALID;
            }
            catch (System.SystemException e3)
            {
                LoggerManager.Error(String.Format("Catch unexpected exception while setting CodePage, source: {0}, message: {1}, stack: {2}",
                    e3.Source, e3.Message, e3.StackTrace));
                return Error.USER_INPUT_INVALID;
            }
            return Error.OK;
        }

        //
        // Static helper functions
        //

        static float GetBrowserVersion(string userAgent)
        {
            // Returns -1 when no version can be found. When the msie token is present, the digits
            // and dots right after it are used; otherwise those after the first slash are used. So
            // x msie 6.0; y gives 6.0 and abc/5.0 (z) gives 5.0. Parsing uses en-US so the dot is
            // always the decimal separator; a run such as 1.2.3 fails to parse and, like zero,
            // yields -1.
            if (userAgent == null)
            {
                LoggerManager.Info("UserAgent is null, cannot get brower version");
                return -1;
            }
            LoggerManager.Verbose("BaseClientData::GetBrowserVersion():: - userAgent:" + userAgent);
            userAgent = userAgent.ToLower();
            int pos = userAgent.IndexOf("msie ");
            if (pos != -1)
            {
                pos += "msie ".Length;
            }
            else if ((pos = userAgent.IndexOf("/")) != -1)
            {
                pos++;
            }
            else
            {
                LoggerManager.Info("Cannot detect browser version: " + userAgent);
                return -1;
            }
            
            StringBuilder version = new StringBuilder();
            char c;
            for (; pos < userAgent.Length; pos++)
            {
                c = userAgent[pos];
                if (c != '.' && !Char.IsDigit(c))
                {
                    break;
                }
                version.Append(c);
            }

            float result = -1;
            try
            {
                System.Globalization.CultureInfo myCultureInfo = 
                                  new System.Globalization.CultureInfo("en-US", false);

                result = Single.Parse(version.ToString(), myCultureInfo);
            }
            catch (Exception e)
            {
                LoggerManager.Error(String.Format("Catch exception in GetBrowserVersion(), source: {0}, message: {1}, stack: {2}",
                                     e.Source, e.Message, e.StackTrace));
            }
            return (float)(result > 0 ? result : -1);
        }

        static WCBrowser GetBrowser(string userAgent)
        {
            // Tests run in order on the lowercased string, and the first token found wins. The
            // NAVIGATOR branch needs mozilla and rejects any string that also holds one of the
            // four excluded tokens, so such strings fall through to the later tests.
            if (userAgent == null)
            {
                LoggerManager.Info("UserAgent is null, GetBrowser() return UNKNOWN");
                return WCBrowser.UNKNOWN;
            }
            LoggerManager.Verbose("BaseClientData::GetBrowser():: - userAgent:" + userAgent);
            userAgent = userAgent.ToLower();
            if (userAgent.IndexOf("msie") != -1)
            {
                return WCBrowser.INTERNET_EXPLORER;
            }
            else if (userAgent.IndexOf("mozilla") != -1 && 
                     userAgent.IndexOf("spoofer") == -1 &&
                     userAgent.IndexOf("compatible") == -1 &&
                     userAgent.IndexOf("opera") == -1 &&
                     userAgent.IndexOf("webtv") == -1)
            {
                return WCBrowser.NAVIGATOR;
            }
            else if (userAgent.IndexOf("aol") != -1)
            {
                return WCBrowser.AOL;
            }
            else if (userAgent.IndexOf("opera") != -1)
            {
                return WCBrowser.OPERA;
            }
            else if (userAgent.IndexOf("webtv") != -1)
            {
                return WCBrowser.WEBTV;
            }
            LoggerManager.Verbose("BaseClientData::GetBrowser():: - return WCBrowser.UNKNOWN");
            return WCBrowser.UNKNOWN;
        }
        
        static WCPlatform GetWinPlatform(string version)
        {
            LoggerManager.Verbose("BaseClientData::GetWinPlatform()");
            // Receives at most the two characters after win. 95, 98 and nt in any case are exact
            // matches, and 16 or 3. cover the win16 and win3.x forms; anything else, including a
            // shorter string at the end of the agent, is UNKNOWN.
            if (version == null)
            {
                LoggerManager.Info("version is null, GetWinPlatform return UNKNOWN");
                return WCPlatform.UNKNOWN;
            }
            if (version.Equals("95"))
            {
                return WCPlatform.WINDOWS95;
            }
            if (version.ToUpper().Equals("nt".ToUpper()))
            {
                return WCPlatform.WINNT;
            }
            if (version.Equals("98"))
            {
                return WCPlatform.WINDOWS98;
            }
            if (version.Equals("16") || version.Equals("3."))
            {
                return WCPlatform.WINDOWS31;
            }
            return WCPlatform.UNKNOWN;
        }
        
        static WCPlatform GetPlatform(string userAgent)
        {	
            if (userAgent == null)
            {
                LoggerManager.Info("UserAgent is null, GetPlatform() return UNKNOWN");
                return WCPlatform.UNKNOWN;
            }
            LoggerManager.Verbose("BaseClientData::GetPlatform():: - userAgent:" + userAgent);
            userAgent = userAgent.ToLower();

            WCPlatform tryPlatform;
            int pos;
            string version;
            // Each win match is tried twice: first the two characters right after it (win98 gives
            // 98), then, when the next five are dows plus a space, the two after that (windows nt
            // gives nt). If neither names a platform, for example windows xp, the string is cut
            // after the match and the search repeats.
            for (pos = userAgent.IndexOf("win"); pos != -1; pos = userAgent.IndexOf("win"))
                {
                    pos += 3;

                    version = userAgent.Substring(pos, Math.Min(pos + 2, userAgent.Length) - pos);
                    tryPlatform = GetWinPlatform(version);
                    if (tryPlatform != WCPlatform.UNKNOWN)
                    {
                        return tryPlatform;
                    }

                    string deviceSubstr = userAgent.Substring(pos, Math.Min(pos + 5, userAgent.Length) - pos);
                    if (deviceSubstr.Equals("dows "))
                    {                
                        pos += 5;
                        version = userAgent.Substring(pos, Math.Min(pos + 2, userAgent.Length) - pos);    
                        tryPlatform = GetWinPlatform(version);
                        if (tryPlatform != WCPlatform.UNKNOWN)
                        {
                            return tryPlatform;
                        }
                    }

                    // Cutting past the match guarantees progress; after the loop, userAgent holds
                    // only the text after the last tried win match, or the whole string if there
                    // was none, and the tests below see just that remainder.
                    userAgent = userAgent.Substring(pos);
                }

            // Non-Windows tokens are tested in this order and the first match wins.
            if (userAgent.IndexOf("mac") != -1)
            {
                return WCPlatform.MAC;
            }
            if (userAgent.IndexOf("sunos") != -1)
            {
                return WCPlatform.SOLARIS;
            }
            if (userAgent.IndexOf("inux") != -1)
            {
                return WCPlatform.LINUX;
            }
            if (userAgent.IndexOf("os/2") != -1 || userAgent.IndexOf("ibm-webexplorer") != -1)
            {
                return WCPlatform.OS2;
            }
            if (userAgent.IndexOf("aix") != -1)
            {
                return WCPlatform.AIX;
            }
            if (userAgent.IndexOf("x11") != -1 || userAgent.IndexOf("irix") != -1 ||
                userAgent.IndexOf("hp-ux") != -1 || userAgent.IndexOf("bsd") != -1 ||
                userAgent.IndexOf("unix") != -1 || userAgent.IndexOf("dec") != -1)
            {
                return WCPlatform.UNIX;
            }
            return WCPlatform.UNKNOWN;
        }

        //
        // Virtual functions that children must implement.
        //
        protected abstract void Initialize(
                                           string remoteAddress, 
                                           string userAgent, 
                                           WCBrowser browser, 
                                           WCPlatform platform,
                                           float browserVersion,
                                           string acceptLanguage, 
                                           string accept,
                                           string contentType, 
                                           WCMethod method, 
                                           byte[] postData
                                          );

        #region CBD function pointer types

        /// <summary>
        /// Signatures that derived classes use to expose the protected callbacks to native code;
        /// each returns an Error code and writes its results through out-pointers.
        /// </summary>
        protected delegate int PfnGetCodePage(
                                            IntPtr handle,
                                            IntPtr outCP);

        protected delegate int PfnGetFirstPostValue(
                                                    IntPtr handle,
                                                    IntPtr outName,
                                                    IntPtr outValue,
                                                    IntPtr outIter
                                                   );

        protected delegate int PfnGetNextPostValue(
                                                   IntPtr handle,
                                                   IntPtr outName,
                                                   IntPtr outValue,
                                                   IntPtr outIter
                                                  );

        protected delegate int PfnGetPostValue(
                                               IntPtr handle,
                                               [MarshalAs(UnmanagedType.LPWStr)]
                                               string name,
                                               IntPtr outValue
                                              );

        protected delegate int PfnSaveFile(
                                           IntPtr handle,
                                           [MarshalAs(UnmanagedType.LPWStr)]
                                           string fname
                                          );

        protected delegate int PfnSetCodePage(
                                              IntPtr handle,
                                              [MarshalAs(UnmanagedType.I4)]
                                              WCCodePage cp
                                             );
        #endregion

        /// <summary>
        /// Offset added to m_refs indexes to form the iterator handles exchanged with native code;
        /// _GetFirstPostValue adds it and _GetNextPostValue subtracts it.
        /// </summary>
        private const int ITERATOR_MAGIC = 0x2FACADE0;
        /// <summary>
        /// Matched as a substring of the content type, so a value followed by a boundary parameter
        /// still counts as multipart.
        /// </summary>
        private static readonly string TYPE_MULTIPART_FORM_DATA = "multipart/form-data";

        // Private data items

        private   HttpRequest              m_request;
        private   HttpResponse             m_response;
        private   HttpSessionState         m_session;
        /// <summary>
        /// Holds every UnmanagedString and form enumerator handed out by the callbacks, for the
        /// life of this object; enumerator positions in it double as iterator handles, and entries
        /// are only ever appended, never removed.
        /// </summary>
        private   IList                    m_refs;
        /// <summary>
        /// Maps a form field name to the disk path its upload was saved to; _GetPostValue reads it
        /// on repeat calls and the finalizer reads it to delete the files.
        /// </summary>
        private   IDictionary              m_files;
    };
}
