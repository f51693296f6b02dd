using System;
using System.IO;
using System.IO.Compression;

namespace GalveTix.Compression
{
    /// <summary>
    /// Read-only stream giving the decompressed bytes of gzip content read from the wrapped stream.
    /// Content that can't be decompressed (or read) raises GunzipInputStreamException.
    /// </summary>
    public class GunzipInputStream : Stream
    {
        private readonly GZipStream m_Gzip;

        public GunzipInputStream(Stream p_CompressedStream)
        {
            m_Gzip = new GZipStream(p_CompressedStream, CompressionMode.Decompress, true);
        }

        /// <summary>
        /// p_ContentLength is the compressed length the caller knows; the gzip trailer marks the
        /// end of the content, so reading needs no more than the stream itself.
        /// </summary>
        public GunzipInputStream(Stream p_CompressedStream, int p_ContentLength) : this(p_CompressedStream)
        {
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            try
            {
                return m_Gzip.Read(buffer, offset, count);
            }
            catch (Exception ex) when (ex is InvalidDataException || ex is IOException)
            {
                // .NET reports corrupt gzip content as InvalidDataException, Mono as IOException.
                throw new GunzipInputStreamException(ex.Message, ex);
            }
        }

        public override bool CanRead { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanWrite { get { return false; } }
        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
        public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_Gzip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Content handed to GunzipInputStream could not be decompressed.
    /// </summary>
    public class GunzipInputStreamException : IOException
    {
        public GunzipInputStreamException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
