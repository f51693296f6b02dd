 using System;
using System.IO;

namespace GalveTix.Import
{
    /// <summary>
    /// Convert a stream into a byte array so that it can be reused
    /// i.e. converts a stream to a Blob
    /// </summary>

    /// <summary>
    /// Summary description for StreamBlobber.
    /// </summary>
    public class StreamBlobber
    {
        // storage for blob
        private readonly byte[] m_Data;

        /// <summary>
        /// Store the contents of a stream in a byte array.
        /// </summary>
        /// <param name="inputStream">Stream with data to copy into array.</param>
        /// <remarks>
        /// Use getStream to get back a stream of the stored data.
        /// </remarks>
        public StreamBlobber(Stream inputStream)
        {
            // create space for contents
            m_Data = new byte[inputStream.Length];

            // read stream into data
            int offset = 0;
            while (offset < m_Data.Length)
            {
                int read = inputStream.Read(m_Data, offset, m_Data.Length - offset);
                if (read == 0)
                    break;
                offset += read;
            }
        }

        /// <summary>
        /// Get a stream containing the stored data.
        /// Multiple streams containing the same data can be retrieved at the same time.
        /// </summary>
        /// <returns>a stream containing the stored data</returns>
        public Stream getStream()
        {
            // add the contents to a memory stream and return it
            Stream newStream = new MemoryStream(m_Data);
            // Each call wraps the same array in a new stream with its own position. Writes through
            // any stream, or to the array returned by getBytes, change the data seen by all of
            // them.
            return newStream;
        }

        /// <summary>
        /// Get the stored data as a byte array
        /// </summary>
        /// <returns>the stored data</returns>
        public byte[] getBytes()
        {
            // return data
            return m_Data;
        }
    }
}
