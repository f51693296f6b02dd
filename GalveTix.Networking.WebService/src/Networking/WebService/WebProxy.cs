using System;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Web.Services.Configuration;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Security.Cryptography;
using GalveTix.Networking.WebService.Viewer;

namespace GalveTix.Networking.WebService
{
    /// <summary>
    /// Is used to represent Web Service versions. Provides utility methods for converting version data
    /// to and from strings. This class can also be used like a struct because the data are all public.
    /// </summary>
    [Serializable]
    public class WebServiceVersion
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public WebServiceVersion()
        {
        }

        /// <summary>
        /// Returns a WebServiceVersion object based on a string. The string must be in
        /// the format "a[.b[.c]]", where a, b, and c are all unsigned integers.  (Any periods or
        /// commas are valid delimiters.)
        /// </summary>
        /// <param name="p_Version">The version name</param>
        public WebServiceVersion(string p_Version)
        {
            string[] versions = p_Version.Split(",.".ToCharArray());
            if (versions.Length == 1)
            {
                m_MajorVersion = Convert.ToUInt32(versions[0]);
            }
            else if (versions.Length == 2)
            {
                m_MajorVersion = Convert.ToUInt32(versions[0]);
                m_MinorVersion = Convert.ToUInt32(versions[1]);
            }
            else if (versions.Length == 3)
            {
                m_MajorVersion = Convert.ToUInt32(versions[0]);
                m_MinorVersion = Convert.ToUInt32(versions[1]);
                m_Revision = Convert.ToUInt32(versions[2]);
            }
            else
            {
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// Constructs a WebServiceVersion object from its component parts.
        /// </summary>
        /// <param name="p_majorVersion">The major version number (generally denotes major upgrades).</param>
        /// <param name="p_minorVersion">The minor version number (generally denotes minor upgrades).</param>
        public WebServiceVersion(uint p_MajorVersion, uint p_MinorVersion)
        {
            m_MajorVersion = p_MajorVersion;
            m_MinorVersion = p_MinorVersion;
        }

        /// <summary>
        /// Constructs a WebServiceVersion object from its component parts.
        /// </summary>
        /// <param name="p_majorVersion">The major version number (generally denotes major upgrades).</param>
        /// <param name="p_minorVersion">The minor version number (generally denotes minor upgrades).</param>
        /// <param name="p_Revision">The build number (generally denotes some smallest-grained unit of change).</param>
        public WebServiceVersion(uint p_MajorVersion, uint p_MinorVersion, uint p_Revision)
        {
            m_MajorVersion = p_MajorVersion;
            m_MinorVersion = p_MinorVersion;
            m_Revision = p_Revision;
        }

        /// <summary>
        /// The major version number (generally denotes major upgrades).
        /// </summary>
        public virtual uint MajorVersion
        {
            get
            {
                return this.m_MajorVersion;
            }

            set
            {
                m_MajorVersion = value;
            }
        }

        /// <summary>
        /// The minor version number (generally denotes minor upgrades).
        /// </summary>
        public virtual uint MinorVersion
        {
            get
            {
                return this.m_MinorVersion;
            }

            set
            {
                m_MinorVersion = value;
            }
        }

        /// <summary>
        /// The revision number (generally denotes some smallest-grained unit of change).
        /// </summary>
        public virtual uint Revision
        {
            get
            {
                return this.m_Revision;
            }

            set
            {
                m_Revision = value;
            }
        }

        /// <summary>
        /// Gets a string containing the version information.
        /// </summary>
        /// <returns>A string containing the version information.</returns>
        public override string ToString()
        {
            if (m_Revision == 0)
            {
                return String.Format("{0}.{1}", m_MajorVersion, m_MinorVersion);
            }
            else
            {
                return String.Format("{0}.{1}.{2}", m_MajorVersion, m_MinorVersion, m_Revision);
            }
        }

        /// <summary>
        /// Gets a WebServiceVersion object based on the calling assemblies version.
        /// </summary>
        /// <returns>A WebServiceVersion object based on the calling assemblies version.</returns>
        public static WebServiceVersion FromCallingAssembly()
        {
            Version v = Assembly.GetCallingAssembly().GetName().Version;
            return new WebServiceVersion((uint)v.Major, (uint)v.Minor, (uint)v.Build);
        }

        /// <summary>
        /// Allows implicit conversion of a string to a version object. The string should
        /// be in the form of "a[.b[.c]]", where a, b and c are unsigned integers. The string
        /// can use comma or period as separators. Note that this can throw an exception
        /// if the string is wrongly formated.
        /// </summary>
        /// <param name="p_Version">A string version of the version.</param>
        /// <returns>A WebServiceVersion object representing the string.</returns>
        public static implicit operator WebServiceVersion(string p_Version)
        {
            return new WebServiceVersion(p_Version);
        }

        /// <summary>
        /// Allows implicit conversion of a version object to a string. The string will be in
        /// the form of "a.b" or "a.b.c".
        /// </summary>
        /// <param name="p_Version">The WebServiceVersion object.</param>
        /// <returns>A string representing the version.</returns>
        public static implicit operator string(WebServiceVersion p_Version)
        {
            return p_Version.ToString();
        }

        /// <summary>
        /// The minor version number.
        /// </summary>
        protected uint m_MinorVersion = 0;

        /// <summary>
        /// The revision number.
        /// </summary>
        protected uint m_Revision = 0;

        /// <summary>
        /// The major version number.
        /// </summary>
        protected uint m_MajorVersion = 1;
    }

    /// <summary>
    /// Implements a basic web service proxy with support for credentials, retries, fallback urls,
    /// compression and call tracing.  Generated FenlerenWebService proxies and clients that wish to
    /// interact with FenlerenWebServices use this base class.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class WebProxyBase : SoapHttpClientProtocol 
    {
        /// <summary>
        /// Initializes a WebProxy object with no prerequisites.
        /// </summary>
        public WebProxyBase()
        {
            CookieContainer = new System.Net.CookieContainer();
            PreAuthenticate = false;
            UnsafeAuthenticatedConnectionSharing = false;
            Timeout = 600000; // ten minutes

            // Assign unique proxy ID
            UniqueID = Guid.NewGuid();
        }

        #region Public Members
        /// <summary>
        /// Gets a guid that is unique to this instance of the proxy.
        /// </summary>
        public Guid UniqueID
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the collection of available urls. This is the collection of urls that will be attempted
        /// in the case that the default url fails.
        /// </summary>
        public virtual StringCollection Urls
        {
            get { return m_Urls; }
        }

        /// <summary>
        /// Gets or sets how many times a failed web service call is retried against the same url
        /// before the other urls are attempted. Defaults to 2.
        /// </summary>
        public virtual int UrlRetries
        {
            get { return m_UrlRetries; }
            set { m_UrlRetries = value; }
        }
        
        /// <summary>
        /// Gets/Sets the username that is forwarded to the server when authentication is required.
        /// </summary>
        public static String AccountName
        {
            get { return s_AccountName; }
            set { s_AccountName = value; }
        }

        /// <summary>
        /// Gets/Sets the password that is forwarded to the server when authentication is required.
        /// </summary>
        public static String Password
        {           
            get { return s_Password; }
            set { s_Password = value; }
        }

        public static bool UseWindowsAuthentication
        {
            get { return s_UseWindowsAuthentication; }
            set { s_UseWindowsAuthentication = value; }
        }
        /// <summary>
        /// Gets/Sets simulated web service call latency time, in milliseconds.  Some FenlerenWebServices are 
        /// not very latency-dependant, and therefore this simulates a network and latency delay when the 
        /// FenlerenWebServices are on a local machine (whose latency is near-zero).
        /// </summary>
        public static int CallLatency
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether HTTP compression is enabled.  When it is enabled, SOAP messages will be compressed 
        /// before they are sent; when it is disabled, SOAP messages will be sent directly.  When not set, the
        /// registry setting is used, and compression is enabled by default.
        /// </summary>
        public bool? EnableFenlerenCompression
        {
            get;
            set;
        }        

        /// <summary>
        /// Gets or sets whether to trace web service calls using the WebServiceViewer.
        /// </summary>
        public bool? TraceWebServiceCalls
        {
            get;
            set;
        }

        /// <summary>
        /// Builds the credentials for the given account. The domain may be given as DOMAIN\user or user@domain.
        /// The default credentials are returned when no user name is given or Windows authentication is used.
        /// </summary>
        public static ICredentials GetCredentials(string p_UserName, string p_Password, bool p_UseWindowsAuth)
        {
            string accountName = p_UserName;
            string accountDomain = String.Empty;

            if (!String.IsNullOrEmpty(accountName) && !p_UseWindowsAuth)
            {
                string[] nt4Username = accountName.Split("\\".ToCharArray(), 2);
                if (nt4Username.Length == 2)
                {
                    accountDomain = nt4Username[0];
                    accountName = nt4Username[1];
                }
                else
                {
                    string[] upnUsername = accountName.Split("@".ToCharArray(), 2);
                    if (upnUsername.Length == 2)
                    {
                        accountDomain = upnUsername[1];
                        accountName = upnUsername[0];
                    }
                }

                NetworkCredential credentials = new NetworkCredential(accountName, p_Password ?? string.Empty);
                if (!String.IsNullOrEmpty(accountDomain))
                {
                    credentials.Domain = accountDomain;
                }

                return credentials;
            }
            else
            {
                return CredentialCache.DefaultCredentials;
            }
        }


        #endregion

        #region Protected Members
        /// <summary>
        /// Executes a web service call, retrying it and falling back to the other urls in <see cref="Urls"/>
        /// if it fails with an error other than a SOAP fault.
        /// </summary>
        /// <param name="p_MethodName">The method name.</param>
        /// <param name="p_Parameters">The method parameters.</param>
        /// <returns>The method results.</returns>
        protected object[] Invoke(string p_MethodName, object[] p_Parameters)
        {
            try
            {
                return InvokeWithRetry(p_MethodName, p_Parameters);
            }
            catch (SoapException)
            {
                throw;
            }
            catch (Exception e)
            {
                // try other Urls, first after the current one, then before
                if (this.Urls.Count > 0)
                {
                    // invoke with all other Urls starting with the one after the current one
                    int index = GetIndexOfUri(this.Urls, this.Url);
                    string originalUrl = this.Url;
                    for (int count = index + 1; count < this.Urls.Count; count++)
                    {
                        this.Url = this.Urls[count];
                        try
                        {
                            return InvokeWithRetry(p_MethodName, p_Parameters);
                        }
                        catch
                        {
                            // don't care about specific exceptions from the other Url invocations, just the original
                        }
                    }

                    // invoke with all other Urls before the one the current one
                    for (int count = 0; count < index; count++)
                    {
                        this.Url = this.Urls[count];
                        try
                        {
                            return InvokeWithRetry(p_MethodName, p_Parameters);
                        }
                        catch
                        {
                            // don't care about specific exceptions from the other Url invocations, just the original
                        }
                    }

                    // return original URI
                    this.Url = originalUrl;
                }

                // still failed
                throw e;
            }
        }
        #endregion


        #region Private Members

        /// <summary>
        /// Core routine for executing webservice proxy method; this also sets up the credentials
        /// from the configured account.
        /// </summary>
        protected virtual object[] InvokeCore(string p_MethodName, object[] p_Parameters)
        {
            lock (m_Lock)
            {
                // Fall back to the plain password if it cannot be decrypted.
                string p_UserName = AccountName;
                string accountPassword = String.Empty;
                try
                {
                    accountPassword = !String.IsNullOrEmpty(Password) ? Encryption.Decrypt(Password) : String.Empty;
                }
                catch
                {
                    accountPassword = Password;
                }

                this.Credentials = GetCredentials(p_UserName, accountPassword, s_UseWindowsAuthentication);            

                // Logic regarding whether a specific web service or the client will do the compression
                // is done at the low level in GetWebRequest().
                this.EnableDecompression = !GetEnableCompression();
                this.ConnectionGroupName = AccountName + "-" + s_ConnectionGuid.ToString();

                object[] results = null;            
                WebMethodCall webCall = GetShouldLogCalls() ? new WebMethodCall(this.Url, p_MethodName, UniqueID) : null;
                try
                {
                    try
                    {
                        if (webCall != null)
                        {
                            WebServiceViewer.GlobalLogMethodCall(webCall);

                            m_ReaderWrapper = null;
                            m_WriterWrapper = null;
                        }

                        results = base.Invoke(p_MethodName, p_Parameters);

                        // reset info on the first subsequent call that succeeds
                        this.PreAuthenticate = !UseWindowsAuthentication;
                        this.UnsafeAuthenticatedConnectionSharing = true;

                        // simulate latency
                        if (CallLatency > 0)
                        {
                            Thread.Sleep(CallLatency);
                        }

                        this.CallMarkComplete(webCall);
                    }
                    catch (System.InvalidOperationException ex)
                    {
                        this.Reset();

                        Exception realException = ex;
                        Match exceptionMessageMatch = Regex.Match(ex.ToString(), "<!--\\s*\\[HttpParseException\\]:(?'stack'.*)-->", RegexOptions.Singleline);
                        if (exceptionMessageMatch.Success)
                        {
                            realException = new HttpParseException(exceptionMessageMatch.Groups["stack"].Value.Trim(), ex);
                        }

                        this.CallMarkError(webCall, realException);
                        throw realException;
                    }
                    catch (Exception ex)
                    {
                        this.Reset();                    
                        this.CallMarkError(webCall, ex);
                        throw;
                    }
                }
                finally
                {
                    if (webCall != null)
                    {
                        WebServiceViewer.GlobalLogMethodCall(webCall);
                    }
                }

                return results;
            }
        }

        protected override WebRequest GetWebRequest(Uri p_Uri)
        {
            m_Request = base.GetWebRequest(p_Uri);
            InterceptWebRequest(m_Request);

            return m_Request;
        }

        /// <summary>
        /// Gives subclasses an opportunity to intercept outgoing web requests.  This is called on every
        /// outgoing request and marks the request for compression when compression is enabled.
        /// </summary>
        protected virtual void InterceptWebRequest(WebRequest p_Request)
        {
            CompressionSoapExtension.MarkForCompression(p_Request, !this.EnableDecompression);            
        }

        protected override XmlReader GetReaderForMessage(SoapClientMessage p_Message, int p_BufferSize)
        {
            // If a request is canceled, this will throw an exception. Although we haven't seen that in
            // practice, this is a protective measure.
            try
            {
                WebResponse wr = m_Request.GetResponse();
                CompressionSoapExtension.InitializeFromResponse(wr);
            }
            catch { }

            if (GetShouldLogCalls())
            {
                m_ReaderWrapper = new TextReaderWrapper(p_Message.Stream);
                return new XmlTextReader(m_ReaderWrapper) { ProhibitDtd = true, Normalization=true, XmlResolver=null};
            }
            else
            {
                return base.GetReaderForMessage(p_Message, p_BufferSize);
            }
        }

        /// <summary>
        /// When calls are logged, wraps the request stream so that the content written to the server
        /// can be captured.
        /// </summary>
        protected override System.Xml.XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            if (GetShouldLogCalls()) 
            {
                m_WriterWrapper = new TextWriterWrapper(message.Stream, this.RequestEncoding ?? new UTF8Encoding(false), Math.Min(bufferSize, 512));
                return new XmlTextWriter(m_WriterWrapper);
            } 
            else 
            {
                return base.GetWriterForMessage(message, bufferSize);
            }
        }

        /// <summary>
        /// Gets the index of the uri in the string collection of uris.
        /// </summary>
        /// <param name="p_Urls">The collection of URIs.</param>
        /// <param name="p_url">The URI to find.</param>
        /// <returns>The index of the URI, or -1 if it is not found.</returns>
        private int GetIndexOfUri(StringCollection p_Urls, string p_url)
        {
            Uri uri = new Uri(p_url);
            for (int count = 0; count < p_Urls.Count; count++)
            {
                Uri theUri = new Uri(p_Urls[count]);
                if (uri.Equals(theUri))
                    return count;
            }

            return -1;
        }

        /// <summary>
        /// Invokes the web method, retrying it up to <see cref="UrlRetries"/> times on errors other than SOAP faults.
        /// </summary>
        /// <param name="p_MethodName">The method name.</param>
        /// <param name="p_Parameters">The method parameters.</param>
        /// <returns>The method results.</returns>
        private object[] InvokeWithRetry(string p_MethodName, object[] p_Parameters)
        {
            Exception savedException = null;

            for (int retries = 0; retries < (Math.Max(this.UrlRetries, 0)) + 1; retries++)
            {
                try
                {
                    return InvokeCore(p_MethodName, p_Parameters);
                }
                catch (SoapException) // SoapException needs to come first since it is derived from Exception
                {
                    throw;
                }
                catch (Exception ex)
                {
                    if (savedException == null)
                        savedException = ex;
                }
            }

            // failed with all the retries
            throw savedException;
        }

        /// <summary>
        /// Resets the web service proxy object to clear out any of its internal state, like cookie data.
        /// </summary>
        private void Reset()
        {
            this.CookieContainer = new System.Net.CookieContainer();

            // Use a new connectionGroup the next time we invoke the proxy
            WebProxyBase.s_ConnectionGuid = Guid.NewGuid();

            this.PreAuthenticate = false;
            this.UnsafeAuthenticatedConnectionSharing = false;
        }

        /// <summary>
        /// Wrapper function intended to invoke WebMethodCall.MarkComplete() on the given <see cref="WebMethodCall"/>
        /// with the captured request and response.
        /// </summary>
        /// <param name="p_Call">The call to commit data to.</param>
        private void CallMarkComplete(WebMethodCall p_Call)
        {
            if (p_Call != null)
            {
                p_Call.MarkComplete(m_Request, 
                    m_WriterWrapper != null ? m_WriterWrapper.GetContent()
                                                        : String.Empty, 
                                        m_WriterWrapper != null ? m_WriterWrapper.ContentLength
                                                        : 0,
                                        m_ReaderWrapper != null ? m_ReaderWrapper.GetContent()
                                                        : String.Empty,
                                        m_ReaderWrapper != null ? m_ReaderWrapper.ContentLength
                                                        : 0);
            }
        }

        /// <summary>
        /// Wrapper function intended to invoke WebMethodCall.MarkError() on the given <see cref="WebMethodCall"/>.
        /// </summary>
        /// <param name="p_Call">The call to commit data to.</param>
        /// <param name="p_Error">The error to mark the call as complete with.</param>
        private void CallMarkError(WebMethodCall p_Call, Exception p_Error)
        {
            if (p_Call != null)
            {
                p_Call.MarkError(p_Error,                 
                                    m_Request, 
                                    m_WriterWrapper != null ? m_WriterWrapper.GetContent() : String.Empty,
                                    m_WriterWrapper != null ? m_WriterWrapper.ContentLength : 0);
            }
        }
        /// <summary>
        /// Called internally to determine whether or not to log web method calls.  This can be controlled at a call-by-call
        /// level with the <see cref="WebProxyBase.TraceWebServiceCalls"/> property; when it is not set, the registry value
        /// <c>TraceWebServiceCalls</c> is used outside of a web request.  Even if the WebMethodCall should be logged, it will
        /// only be logged if the <see cref="WebServiceViewer.ShouldLogMethodCalls"/> property is true.
        /// </summary>
        /// <returns>True if the web method call should be logged by the calling WebProxyBase-derived proxy.</returns>
        private bool GetShouldLogCalls()
        {
            bool shouldLog = false;
            bool globalShouldLog = false;  // Only enable the viewer when the web page enables it.

            // Check for a local trace setting
            if (this.TraceWebServiceCalls.HasValue)
            {
                shouldLog = this.TraceWebServiceCalls.Value;
            }
            // Never trace in the web interface without the global set
            else if (HttpContext.Current != null)
            {
                shouldLog = false;
            }
            else
            {
                shouldLog = GetBoolRegistryKey("TraceWebServiceCalls", globalShouldLog);                    
            }

            return shouldLog && WebServiceViewer.ShouldLogMethodCalls;
        }

        /// <summary>
        /// Called internally to determine whether or not to enable compression on outbound SOAP messages.
        /// </summary>
        /// <returns>True if compression should be enabled, false if compression should be disabled.</returns>
        private bool GetEnableCompression()
        {
            if (this.EnableFenlerenCompression.HasValue)
            {
                return this.EnableFenlerenCompression.Value;
            }
            else
            {
                return GetBoolRegistryKey("EnableCompression", true);
            }
        }

        /// <summary>
        /// Given a string name of a REGSZ registry entry under the key <c>HKLM\SOFTWARE\GalveTix Corp\GalveTix\Administrator\CurrentVersion</c>,
        /// returns the boolean value of that registry entry.
        /// </summary>
        /// <param name="p_ValueName">The name of the registry boolean value.</param>
        /// <param name="p_Default">The value to return in case of an invalid key.</param>
        /// <returns>The bool value associated with the registry key, or p_Default if the value could not be found or does not exist.</returns>
        private bool GetBoolRegistryKey(string p_ValueName, bool p_Default)
        {
            bool ret = p_Default;            

            using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\Administrator\CurrentVersion"))
            {
                if (key != null)
                {
                    object value = key.GetValue(p_ValueName);
                    if (value != null)
                    {
                        try
                        {
                            ret = Boolean.Parse(value.ToString());
                        }
                        catch
                        {
                            // ignore all errors and fall through to the default value
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Wraps a <see cref="StreamWriter"/> and intercepts writes, providing a mechanism to
        /// retrieve the actual string that was written to the stream.     
        /// </summary>
        private class TextWriterWrapper : StreamWriter
        {
            private StringBuilder m_Buffer;
            private int m_NumberOfChars;

            /// <summary>
            /// Initializes the TextWriterWrapper.  This constructor performs identically to
            /// <see cref="StreamWriter.StreamWriter(Stream, Encoding, int)"/>.</summary>
            public TextWriterWrapper(Stream stream, Encoding encoding, int bufferSize)
                : base(stream, encoding, bufferSize)
            {
                m_Buffer = new StringBuilder();
            }

            /// <summary>
            /// Gets the length in UTF-8 bytes of the content written to this stream.  Once it reaches
            /// c_MaxRequestBufferSize, the captured content is discarded, but the length is still tracked.
            /// </summary>
            public long ContentLength
            {
                get;
                private set;
            }
                      
            #region Write Interceptors

            public override void Write(char value)
            {
                this.ContentLength = ContentLength + Encoding.UTF8.GetByteCount(new char[] { value });
                m_NumberOfChars++;
                if (this.ContentLength < c_MaxRequestBufferSize)
                {
                    m_Buffer.Append(value);
                }
                else
                {
                    m_Buffer.Length = 0;
                }

                base.Write(value);
            }

            public override void Write(string value)
            {
                ContentLength += Encoding.UTF8.GetByteCount(value);
                m_NumberOfChars += value.Length;
                if (ContentLength < c_MaxRequestBufferSize)
                {
                    m_Buffer.Append(value);
                }
                else
                {
                    m_Buffer.Length = 0;
                }

                base.Write(value);
            }

            public override void Write(char[] buffer)
            {
                Write(buffer, 0, buffer.Length);
            }

            public override void Write(char[] buffer, int index, int count)
            {
                ContentLength += Encoding.UTF8.GetByteCount(buffer, index, count);
                m_NumberOfChars += count;
                if (ContentLength < c_MaxRequestBufferSize)
                {
                    for (int loop = index; loop < index + count; loop++)
                        m_Buffer.Append(buffer[loop]);
                }
                else
                {
                    m_Buffer.Length = 0;
                }

                base.Write(buffer, index, count);
            }

            #endregion


            /// <summary>
            /// Returns the current buffer content.
            /// </summary>
            public string GetContent()
            {
                return m_Buffer.ToString();
            }
        }

        /// <summary>
        /// Wraps a <see cref="StreamReader"/> and intercepts reads, providing a mechanism to retrieve the actual string
        /// that was read from the stream.
        /// </summary>
        private class TextReaderWrapper : StreamReader
        {
            private StringBuilder m_Buffer;
            private int m_NumberOfChars;

            /// <summary>
            /// Initializes the TextReaderWrapper.  This constructor performs identically to 
            /// <see cref="StreamReader(Stream)"/>.
            /// </summary>
            public TextReaderWrapper(Stream p_Stream)
                : base(p_Stream)
            {
                m_Buffer = new StringBuilder();
            }

            public long ContentLength
            {
                get;
                private set;
            }

            public override int Read(char[] buffer, int index, int count)
            {
                int ret = base.Read(buffer, index, count);
                this.ContentLength = ContentLength + Encoding.UTF8.GetByteCount(buffer, index, ret);
                m_NumberOfChars += ret;
                if (ret != 0)
                {
                    if (this.ContentLength < c_MaxRequestBufferSize)
                    {
                        m_Buffer.Append(buffer, index, ret);
                    }
                    else
                    {
                        m_Buffer.Length = 0;
                    }
                }

                return ret;
            }

            /// <summary>
            /// Returns the current buffer content.
            /// </summary>
            public string GetContent()
            {
                return m_Buffer.ToString();
            }
        }
        
        protected static bool s_UseWindowsAuthentication = false;
        protected static String s_AccountName = String.Empty;
        protected static String s_Password = String.Empty;	
        protected System.Collections.Specialized.StringCollection m_Urls = new System.Collections.Specialized.StringCollection();
        protected int m_UrlRetries = 2;
        private static Guid s_ConnectionGuid = Guid.NewGuid();		
        private object m_Lock = new object();
        private const int c_MaxRequestBufferSize = 67108864;     

        private TextWriterWrapper m_WriterWrapper;
        private TextReaderWrapper m_ReaderWrapper;
        private WebRequest m_Request;

        #endregion
    }  
}
