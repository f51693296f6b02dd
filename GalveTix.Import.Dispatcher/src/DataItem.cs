/*
 * Wraps an incoming data stream with its file name, gzip flag and source id, and can buffer and
 * decompress the content in memory on demand. receiveWholeContentNow copies the source into a
 * StreamBlobber, after which DataStream serves the buffered copy. decompressWholeContentNow needs
 * that step first, then keeps a decompressed MemoryStream. DecompressedDataStream picks the
 * in-memory decompressed stream, a streaming gunzip wrapper or the raw stream, depending on which
 * steps have succeeded.
 */
using System;
using System.Diagnostics;
using System.IO;
using GalveTix.Compression;
using GalveTix.Tracing;

namespace GalveTix.Import
{
	//blobbed DataItem realization  (currently used both in poll and push)
	public class DataItem
	{
		readonly Stream m_datastream = null;
		readonly string m_filename;
		readonly bool m_isgzipped;
		readonly string m_srcid;

		
		//lazy stuff
		StreamBlobber m_sb = null;
		

		public DataItem(Stream datastream, string filename, bool isgzipped, string srcid)
		{
			m_datastream = datastream;
			m_filename = filename;
			m_isgzipped = isgzipped;
			m_srcid = srcid;
		}


		public Stream DataStream
		{
			get 
			{
				Stream result = m_datastream;
				// Once content is buffered, the blobber's stream replaces the original source.
				if (m_sb != null) result = m_sb.getStream();
				return result;
			}
		}
		public Stream DecompressedDataStream
		{
			get 
			{
				Stream result = DataStream;
				if (IsGzipped)
				{
					if (IsWholeContentDecompressed)
					{
						// The same MemoryStream instance is returned every time, so its read
						// position carries over between callers.
						result = m_WholeDecompressedStream;
					}
					else
					{
						// A new gunzip wrapper is created on each access, over whatever DataStream
						// currently returns.
						result = new GunzipInputStream(DataStream);
					}
				}

				return  result;
			}
		}
		
		public string FileName 
		{
			get { return m_filename; } 
		}

		public bool IsGzipped 
		{
			get { return m_isgzipped; }
		}
		
		public string SrcId 
		{
			get { return m_srcid; }
		}
		
		
		public bool receiveWholeContentNow()
		{
			bool result=false;
			
			// The size is read before blobbing, for use in the trace messages.
			long pushInfo_ContentSize = m_datastream.Length;


			try
			{
			
				//obtaining full content is required before proceeding, so the whole source content is blobbed here
				m_sb = new StreamBlobber(m_datastream);
				result=true;
			}
			catch(Exception e)
			{
				TrcDispatcherTracing.Exceptions.Trace("Content: EXCEPTION when advance receiving full content for '{0}' (content size={1}): {2}", SrcId, pushInfo_ContentSize, FormattingHelper.formatForTracing(e) );
			}


			
			if (result==true)
			{
				TrcDispatcherTracing.Content.Trace("Content: Advance received full content for '{0}' (content size={1})", SrcId, pushInfo_ContentSize);
			}

			
			return result;
		}

		public bool IsWholeContentReceived
		{
			get { bool result = ! (m_sb == null); return result; }
		}


		public byte[] GetWholeContentBytes
		{
			get
			{
				byte[] result = null;
				
				// Null until receiveWholeContentNow has succeeded.
				if (m_sb != null )
				{
					result = m_sb.getBytes();
				}
				
				return result;
			}
		}



		byte[] m_WholeDecompressedContent;
		Stream m_WholeDecompressedStream;

		public bool IsWholeContentDecompressed
		{
			get { bool result = ! (m_WholeDecompressedStream == null); return result; }
		}


		public bool decompressWholeContentNow(bool useNative)
		{
			bool result = false;
			try
			{
				// Without buffered content nothing is done and false is returned.
				if (IsWholeContentReceived)
				{
					if (useNative)
					{
						m_WholeDecompressedContent = GzipHelper.decompressBytes(GetWholeContentBytes);
					}
					else
					{
						// The non-native path reads through DataStream, which at this point is the
						// blobber's stream.
						m_WholeDecompressedContent = GzipHelper.readAllBytesDecompressingFromCompressedStream(DataStream);
					}
						
					m_WholeDecompressedStream = new MemoryStream(m_WholeDecompressedContent);
					result = true;
				}
			}
			catch (Exception e)
			{
				TrcDispatcherTracing.Exceptions.Trace("Content: EXCEPTION when decompressing whole content: {0}", FormattingHelper.formatForTracing(e));
			}
			
			return result;
		}
	}
}
