using System;
using System.Net;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Configuration;
using System.Web.Services.Description;
using System.Web.Services.Discovery;
using System.Web.Services.Protocols;
using System.Security.Policy;
using GalveTix.Networking.WebService.Properties;
using System.Threading;

namespace GalveTix.Networking.WebService.Viewer 
{ 
    /// <summary>
    /// Represents a single call to a web service method.  Can be used to track arguments sent to the server,
    /// a server's response, and the time a call took to execute.
    /// </summary>
    public class WebMethodCall : ICloneable
    {        
        /// <summary>
        /// Creates a new WebMethodCall object with a random ID.  This is called internally at the beginning
        /// of every WebProxyBase-derived webservice call.
        /// </summary>
        /// <param name="p_WebService">The name of the webservice proxy class.</param>
        /// <param name="p_WebMethod">The name of the webservice method being called.</param>
        public WebMethodCall(string p_WebService, string p_WebMethod, Guid p_ProxyID)
        {
            // Only the two names are checked; a Guid cannot be null, so any proxy ID, including an
            // empty one, is accepted.
            if (p_WebService == null)
                throw new ArgumentNullException("p_WebService");
            if (p_WebMethod == null)
                throw new ArgumentNullException("p_WebMethod");

            // The ID is new for every call and is not derived from the proxy ID, so two calls from
            // the same proxy still get distinct IDs.
            this.ID = Guid.NewGuid();
            this.CallResult = 0;
            // UTC is used so that Duration, computed later as UtcNow minus this value, is not
            // skewed by local clock changes.
            this.StartTime = DateTime.UtcNow;            
            this.WebService = p_WebService;
            this.WebMethod = p_WebMethod;
            // The "B" format puts the proxy GUID in braces.
            this.ThreadInfo = String.Format("Proxy {0} on thread {1}", p_ProxyID.ToString("B"), Thread.CurrentThread.ManagedThreadId);

            // Splitting on '\n' leaves any '\r' at the end of each line, so joining again with
            // "\n" restores the original line breaks.
            string[] stack = Environment.StackTrace.Split('\n');
            string adjustedStack;
            // The first four lines are dropped so the trace starts past the frames of this
            // capture. A trace of four lines or fewer is kept whole.
            int stackIndex = 4;
            if (stack.Length > stackIndex)
            {
                adjustedStack = String.Join("\n", stack, stackIndex, stack.Length - stackIndex);
            }
            else
            {
                adjustedStack = String.Join("\n", stack);
            }
            this.StackTrace = String.Format(Resources.WebMethodCall_CallStackInformation, adjustedStack);
        }
                
        /// <summary>
        /// Gets the ID of the web method call.  This ID is randomly assigned.
        /// </summary>
        public Guid ID
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the result of the web service call: 0 = unknown, 1 = success, 2 = error.
        /// </summary>
        public int CallResult
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Gets or sets the time the call began (using UTC information).
        /// </summary>
        public DateTime StartTime
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the name of the web service that was called.
        /// </summary>
        public string WebService
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Gets or sets the name of the web method that was called.
        /// </summary>
        public string WebMethod
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the amount of time the server took to receive a response.  This may be unavailable
        /// if the call resulted in an error.
        /// </summary>
        public TimeSpan? Duration
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the size of the request that was sent to the server, in bytes.  This may be 
        /// unavailable if the call resulted in an error.
        /// </summary>
        public long? RequestSize
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the size of the request that was sent to the server, in bytes, before compression.
        /// This may be unavailable if the call resulted in an error.
        /// </summary>
        public long? UncompressedRequestSize
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the actual request that the server received, as a string.  Unfortunately, this
        /// approach is not 100% reliable, and there are no guarantees that the string was correctly decoded.
        /// </summary>
        public string RequestContent
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the size of the response from the server, in bytes.  This may be unavailable
        /// if the call resulted in an error.
        /// </summary>
        public long? ResponseSize
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the size of the response sent by the server, in bytes, before compression.
        /// This may be unavailable if the call resulted in an error.
        /// </summary>
        public long? UncompressedResponseSize
        {
            get;
            private set;
        }

        /// <summary>
        /// Optionally gets or sets the actual response from the server, as a string.  Unfortunately, this
        /// approach is not 100% reliable, and there are no guarantees that the string was correctly decoded.
        /// </summary>
        public string ResponseContent
        {
            get;
            private set;
        }
       
        /// <summary>
        /// Gets or sets whether the request content (i.e., the information sent by the client to the server)
        /// was compressed.  This may be null if the information could not be obtained.
        /// </summary>
        public bool? IsRequestCompressed
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets whether the response content (i.e., the information sent by the server to the client)
        /// was compressed.  This may be null if the information could not be obtained.
        /// </summary>
        public bool? IsResponseCompressed
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Gets or sets a callstack that is captured when the remote call is made.  This can be useful for diagnosing
        /// where calls are being made from.
        /// </summary>
        public string StackTrace
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the managed threadID and originating proxy of the thread that initiated the call.
        /// </summary>
        public string ThreadInfo
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating the size of the request and response strings. This is an approximate
        /// value because they may not be be representative, and it represents the uncompressed size.
        /// </summary>
        public long TotalContentSize
        {
            get
            {
                // A missing string counts as zero, so this is 0 after DisposeContent. It counts
                // characters, not bytes: a 100-character request with no response gives 100.
                return (RequestContent ?? string.Empty).Length + (ResponseContent ?? string.Empty).Length;
            }
        }

        /// <summary>
        /// Commits information to the object after a successful web service call.
        /// </summary>
        /// <param name="p_Request">The web service request corresponding to the call.  It is necessary to pass in the 
        /// request since there may be situations (e.g., ProgID calls) where the XML messaging stack does not
        /// see the call.</param>
        public void MarkComplete(WebRequest p_Request, string p_RequestContent, long p_RequestLength, string p_ResponseContent, long p_ResponseLength)
        {
            if (p_Request == null)
                throw new ArgumentNullException("p_Request");
            
            // Response details come from the request's GetResponse, not from the call's own
            // messaging stack.
            WebResponse wr = p_Request.GetResponse();
            this.CallResult = 1;
            // Duration is taken before the request and response are analyzed, so header parsing is
            // not counted in the call time.
            this.Duration = DateTime.UtcNow - this.StartTime;          
            this.AnalyzeRequest(p_Request, p_RequestContent, p_RequestLength);
            this.AnalyzeResponse(wr, p_ResponseContent, p_ResponseLength);                                    
        }

        /// <summary>
        /// Commits information to the object after an exception.
        /// </summary>
        /// <param name="p_Error">The error (exception) that occured.</param>
        /// <param name="p_Request">The web service request corresponding to the call.  It is necessary to pass in the 
        /// request since there may be situations (e.g., ProgID calls) where the XML messaging stack does not
        /// see the call.</param>
        public void MarkError(Exception p_Error, WebRequest p_Request, string p_RequestContent, long p_RequestLength)
        {
            if (p_Error == null)
                throw new ArgumentNullException("p_Error");

            // Only the request is analyzed here, so the response sizes, content and compression
            // flag stay null after an error.
            this.CallResult = 2;
            this.Duration = DateTime.UtcNow - this.StartTime;          
            // p_Request may be null here; AnalyzeRequest then records a size of 0 and leaves
            // IsRequestCompressed null.
            this.AnalyzeRequest(p_Request, p_RequestContent, p_RequestLength);
            // The exception text is placed in front of the stack captured in the constructor. Each
            // further call to MarkError wraps the existing text again.
            this.StackTrace = String.Format(Resources.WebMethodCall_ExceptionInformation, p_Error.ToString(), this.StackTrace);            
        }

        /// <summary>
        /// Releases the captured request and response content.
        /// </summary>
        public void DisposeContent()
        {
            // Sizes and compression flags are kept; only the content strings are released.
            this.RequestContent = null;
            this.ResponseContent = null;
        }

        /// <summary>
        /// Examines the given request and extracts useful information.
        /// </summary>
        /// <param name="p_Request">The web service request corresponding to the call.</param>
        private void AnalyzeRequest(WebRequest p_Request, string p_RequestContent, long p_RequestLength)
        {
            // With no request or no Content-Length header, the size starts at 0.
            this.RequestSize = (p_Request != null) ? int.Parse(p_Request.Headers["Content-Length"] ?? "0") : 0;            
            this.UncompressedRequestSize = p_RequestLength;
            this.RequestContent = p_RequestContent;
            // A zero header size alongside content that was sent is replaced with long.MaxValue.
            // For example, a missing header with 512 bytes sent gives long.MaxValue, not 0.
            if (this.RequestSize == 0 && p_RequestLength > 0)
            {
                this.RequestSize = long.MaxValue;
            }
            // Compression stays null, not false, when there is no request to inspect.
            this.IsRequestCompressed = (p_Request != null) ? CompressionSoapExtension.IsCompressionEnabled(p_Request) : (bool?)null;
        }

        /// <summary>
        /// Examines the given response and extracts useful information.
        /// </summary>
        /// <param name="p_Response">The web server response corresponding to the call.</param>
        private void AnalyzeResponse(WebResponse p_Response, string p_ResponseContent, long p_ResponseLength)
        {
            this.ResponseSize = int.Parse(p_Response.Headers["Content-Length"] ?? "0");
            this.UncompressedResponseSize = p_ResponseLength;
            this.ResponseContent = p_ResponseContent;
            // Same rule as for the request: a missing or zero header size with a response body
            // present becomes long.MaxValue.
            if (this.ResponseSize == 0 && p_ResponseLength > 0)
            {
                this.ResponseSize = long.MaxValue;
            }
            this.IsResponseCompressed = CompressionSoapExtension.IsCompressionEnabled(p_Response);
        }

        #region ICloneable Members

        public object Clone()
        {
            // The copy is shallow, but every field is a value type or an immutable string. Later
            // MarkComplete, MarkError or DisposeContent calls on either object therefore do not
            // change the other.
            return this.MemberwiseClone();
        }

        #endregion
    }

}
