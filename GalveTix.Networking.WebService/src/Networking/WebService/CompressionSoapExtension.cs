/*
 * Gzips SOAP message bodies on the wire when a per-thread flag is set, and decides that flag from
 * HTTP headers. On a server the flag comes from the incoming request's FenlerenCompression header
 * during Initialize, which also stamps the response headers; on a client, MarkForCompression or
 * InitializeFromResponse sets it. ChainStream wraps the message stream in a CompressionStream, and
 * ProcessMessage switches it to compress before serialization and to decompress before
 * deserialization, closing it after serialization. The flag is read lazily when the stream is
 * first used in each mode, so it must be set on the calling thread before then.
 */
using System;
using System.Web;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Net;
using GZipStream = System.IO.Compression.GZipStream;
using CompressionMode = System.IO.Compression.CompressionMode;

namespace GalveTix.Networking.WebService
{
	/// <summary>
	/// SOAP extension that gzips message bodies when both sides agree through the FenlerenCompression
	/// header; the decision is kept per thread, so it must be set on the same thread that runs the
	/// call.
	/// </summary>
	public class CompressionSoapExtension:SoapExtension
	{
		private const string c_GzipCompression = "gzip";
		private const string c_FenlerenCompressionHeader = "FenlerenCompression";
		private const string c_ContentEncodingHeader = "Content-Encoding";
		/// <summary>
		/// Each thread has its own copy, false until set on that thread.
		/// </summary>
		[ThreadStatic]
		private static bool s_UseCompression = false;

		/// <summary>
		/// Created anew by each ChainStream call and then driven by ProcessMessage through the
		/// message stages.
		/// </summary>
		private CompressionStream m_CompressionStream;

		public static bool UseCompression
		{
			get { return CompressionSoapExtension.s_UseCompression; }
			set { CompressionSoapExtension.s_UseCompression = value; }
		}

		public static bool IsCompressionEnabled(WebRequest p_Request)
		{
			if (p_Request == null)
			{
				throw new ArgumentNullException("p_Request");
			}

			// Case-insensitive, so "GZIP" counts; a missing header becomes an empty string and
			// does not.
			return (p_Request.Headers[c_FenlerenCompressionHeader] ?? string.Empty).ToLower() == c_GzipCompression;
		}

		public static bool IsCompressionEnabled(WebResponse p_Response)
		{
			if (p_Response == null)
			{
				throw new ArgumentNullException("p_Response");
			}

			// The second test is a substring check on the Content-Encoding value: "gzip" or
			// "deflate" match, as does any part of the literal such as "zip" or an empty value; a
			// missing header becomes "null", which does not match.
			return ((p_Response.Headers[c_FenlerenCompressionHeader] ?? string.Empty).ToLower() == c_GzipCompression)
				   ||
				   ("gzip;deflate".Contains((p_Response.Headers[c_ContentEncodingHeader] ?? "null").ToLower()));
		}

		public static void MarkForCompression(WebRequest p_Request, bool p_Compress)
		{
			if (p_Request == null)
			{
				throw new ArgumentNullException("p_Request");
			}

			// Enable the client proxy to compress the request.
			s_UseCompression = p_Compress;

			if (p_Compress)
			{
				p_Request.Headers.Add(c_FenlerenCompressionHeader, c_GzipCompression);
			}
			else
			{
				p_Request.Headers.Remove(c_FenlerenCompressionHeader);
			}
		}

		/// <summary>
		/// initializes the use compression flag if the response object is to be consumed outside of an http context (viz. winform apps).
		/// Should normally be called internally from calling proxy methods. 
		/// </summary>
		public static void InitializeFromResponse(WebResponse p_Response)
		{
			if (p_Response == null)
			{
				throw new ArgumentNullException("p_Response");
			}

			// Determine whether this is a compressed response.
			UseCompression = ((p_Response.Headers[c_FenlerenCompressionHeader] ?? string.Empty).ToLower() == c_GzipCompression)
				&& p_Response.Headers[c_ContentEncodingHeader] != null;
		}

		/// <summary>
		/// No per-service or per-method state is needed, so Initialize receives null and ignores
		/// it.
		/// </summary>
		public override object GetInitializer(Type p_ServiceType)
		{
			return null;
		}

		public override object GetInitializer(LogicalMethodInfo p_MethodInfo, SoapExtensionAttribute p_Attribute)
		{
			return null;
		}

		public override void Initialize(object p_Initializer)
		{
			// Runs for each extension instance; outside an HttpContext it leaves the thread's flag
			// as the client set it.
			InitializeFromContext();
		}

		public override Stream ChainStream(Stream p_Stream)
		{
			// The wrapper is kept so ProcessMessage can switch its mode; the SOAP chain reads and
			// writes through it instead of p_Stream.
			m_CompressionStream = new CompressionStream(p_Stream);

			return m_CompressionStream;
		}

		public override void ProcessMessage(SoapMessage p_Message)
		{
			// Only used to decide whether a failed serialization re-reads the request headers.
			bool error = p_Message.Exception != null;

			// Determine what to do based on the message state.
			switch (p_Message.Stage)
			{
				case SoapMessageStage.BeforeSerialize:
					m_CompressionStream.Compress();
					break;

				case SoapMessageStage.AfterSerialize:
					// When serialization ends with an exception on the server, the request headers
					// are read again, setting the flag and the response compression headers before
					// the body is closed.
					if (error && HttpContext.Current != null)
					{
						InitializeFromContext();
					}

					// Closing a GZipStream writes its remaining compressed data and footer and
					// also closes the stream beneath it.
					m_CompressionStream.Close();

					break;

				case SoapMessageStage.BeforeDeserialize:
					// Each mode switch drops the active stream, so the next access builds a new
					// GZipStream in that mode over the same inner stream.
					m_CompressionStream.Decompress();
					break;
			}
		}

		private void InitializeFromContext()
		{
			// Determine whether the request contains a GZip compression header.
			if (HttpContext.Current != null)
			{
				// Exact, case-sensitive comparison, unlike IsCompressionEnabled, so "GZIP" leaves
				// compression off here.
				s_UseCompression = (HttpContext.Current.Request.Headers[c_FenlerenCompressionHeader] == c_GzipCompression);

				if (s_UseCompression == true)
				{
					// Both headers are needed: clients check FenlerenCompression and Content-Encoding
					// together.
					HttpContext.Current.Response.AddHeader(c_FenlerenCompressionHeader, c_GzipCompression);
					HttpContext.Current.Response.AddHeader(c_ContentEncodingHeader, c_GzipCompression);
				}
			}
		}

		/// <summary>
		/// stream which decides which stream to write to depending on what mode has
		/// been chosen
		/// </summary>
		private class CompressionStream : Stream
		{
			private Stream m_ActiveStream;
			private Stream m_OriginalStream;
			private CompressionMode? m_CompressionMode = null;

			public CompressionStream(Stream p_Stream)
				: this(p_Stream, true)
			{
			}

			private CompressionStream(Stream p_Stream, bool p_WrapStream)
			{
				if (p_Stream == null)
				{
					throw new System.ArgumentNullException("p_Stream");
				}

				if (p_WrapStream)
				{
					// The inner instance never gets a mode, so it always passes straight through
					// to p_Stream; the outer one layers the GZipStream on top of it.
					m_OriginalStream = new CompressionStream(p_Stream, false);
				}
				else
				{
					m_OriginalStream = p_Stream;
				}
			}

			public override bool CanRead
			{
				get { return this.CurrentStream.CanRead; }
			}

			public override bool CanSeek
			{
				get { return this.CurrentStream.CanSeek; }
			}

			public override bool CanWrite
			{
				// Reports writable whatever the current stream supports.
				get { return true; }
			}

			public override void Flush()
			{
				this.CurrentStream.Flush();
			}

			public override void Close()
			{
				this.CurrentStream.Close();
			}

			public override long Length
			{
				get { return this.CurrentStream.Length; }
			}

			public override long Position
			{
				get { return this.CurrentStream.Position; }
				set { this.CurrentStream.Position = value; }
			}

			public override int Read(byte[] p_Buffer, int p_Offset, int p_Count)
			{
				return this.CurrentStream.Read(p_Buffer, p_Offset, p_Count);
			}

			public override long Seek(long p_Offset, SeekOrigin p_Origin)
			{
				return this.CurrentStream.Seek(p_Offset, p_Origin);
			}

			public override void SetLength(long p_Value)
			{
				this.CurrentStream.SetLength(p_Value);
			}

			public override void Write(byte[] p_Buffer, int p_Offset, int p_Count)
			{
				this.CurrentStream.Write(p_Buffer, p_Offset, p_Count);
			}

			public void Compress()
			{
				m_ActiveStream = null;
				m_CompressionMode = CompressionMode.Compress;
			}

			public void Decompress()
			{
				m_ActiveStream = null;
				m_CompressionMode = CompressionMode.Decompress;
			}

			private Stream CurrentStream
			{
				get
				{
					// Chosen on first access after construction or a mode switch: a GZipStream
					// when the thread's flag is on and a mode is set, otherwise the pass-through
					// stream. If the flag is false at the first Write, the whole body goes out
					// uncompressed even if the flag changes later in that mode.
					if (m_ActiveStream == null)
					{
						// Check whether we are compressing.
						if (CompressionSoapExtension.UseCompression && m_CompressionMode.HasValue)
						{
							m_ActiveStream = new GZipStream(m_OriginalStream, m_CompressionMode.Value);
						}
						else
						{
							m_ActiveStream = m_OriginalStream;
						}
					}

					return m_ActiveStream;
				}
			}
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class CompressionSoapExtensionAttribute:SoapExtensionAttribute
	{
		/// <summary>
		/// Priority is 1 unless set on the attribute.
		/// </summary>
		private int m_Priority = 1;

		public override Type ExtensionType
		{
			get { return typeof(CompressionSoapExtension); }
		}

		public override int Priority
		{
			get { return m_Priority; }
			set { m_Priority = value; }
		}
	}
}
