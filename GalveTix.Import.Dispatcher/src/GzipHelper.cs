/*
 * Turns gzip-compressed content into a byte array by one of two routes.
 * readAllBytesDecompressingFromCompressedStream reads through a managed GunzipInputStream in
 * chunks and concatenates them. decompressBytes hands the whole buffer to the native mgsgzip.dll
 * library. Memory on the native route belongs to that library, so the result is copied into a
 * managed array before releaseMemory hands the block back.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using GalveTix.Compression;
using GalveTix.Tracing;
#pragma warning disable 1591

namespace GalveTix.Import
{
    class GzipHelper
    {
        /// <summary>
        /// Native entry point: takes the compressed bytes and their count, and returns a pointer to
        /// the decompressed data with its length. The caller must free that pointer with
        /// releaseMemory.
        /// </summary>
        [DllImport("mgsgzip.dll")]
        internal static extern void decompress([In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeParamIndex = 1)] byte[] inData, Int32 inLength, out IntPtr outData, out Int32 outLength);

        [DllImport("mgsgzip.dll")]
        internal static extern void releaseMemory(IntPtr pp);

        // Advanced decompression support method.
        public static Byte[] readAllBytesDecompressingFromCompressedStream(System.IO.Stream compressedStream)
        {
            Int64 length = compressedStream.Length;
            Int32 contentLength = Int32.MaxValue;
            // A stream length beyond the Int32 range is clamped to Int32.MaxValue before it is
            // passed as the content length.
            if (length < Int32.MaxValue)
            {
                contentLength = (Int32)length;
            }
            System.IO.Stream wrappingStream = new GunzipInputStream(compressedStream, contentLength);
            // The read buffer is ten times the compressed size; for example, 1,000 compressed
            // bytes give a 10,000-byte buffer.
            Int64 bufferSize = length * 10;

            byte[] buffer = new byte[bufferSize];
            byte[] result = new byte[0];
            TrcDispatcherTracing.Decompression.Trace("advance decompressing (non-native): starting... [compressed content buffer size: {0} bytes, decompressed content buffer size: {1}]", contentLength, buffer.Length);
            int cycles = 0;
            bool doneDecompressing = false;
            // Each Read that returns a positive count is appended, and a read of 0 or less ends
            // the loop. Example: with the 10,000-byte buffer, reads of 10,000, then 2,500, then 0
            // give a 12,500-byte result after 2 cycles.
            while (!doneDecompressing)
            {
                int count = wrappingStream.Read(buffer, 0, buffer.Length);
                if (count <= 0)
                {
                    doneDecompressing = true;
                }
                else
                {
                    appendToByteArray(ref result, buffer, count);
                    cycles++;
                    TrcDispatcherTracing.Decompression.Trace("advance decompressing (non-native): decompressed {0} bytes in cycle {1},  totally accumulated: {2} bytes.  [compressed content buffer size: {3} bytes, decompressed content buffer size: {4}]", count, cycles, result.Length, contentLength, buffer.Length);
                }
            }
            TrcDispatcherTracing.Decompression.Trace("advance decompressing (non-native): done! - have decompressed a total of {0} bytes, used {1} cycle(s). [compressed content buffer size: {2} bytes, decompressed content buffer size: {3}]", result.Length, cycles, contentLength, buffer.Length);

            return result;
        }
        
        /// <summary>
        /// Appends bytes from source byte array to specified byte array (appending).
        /// Used for buffering in advance decompression.
        /// </summary>
        /// <param name="destination">byte array (if not null, then this method appends to it)</param>
        /// <param name="source">src byte array</param>
        /// <param name="nBytes">number of bytes to append</param>
        private static void appendToByteArray(ref Byte[] destination, Byte[] source, int nBytes)
        {
            int destBytes = 0;
            byte[] dest = destination;
            if (dest != null)
            {
                destBytes = dest.Length;
            }
            // Always allocates a new array of the combined size and replaces the caller's
            // reference, so every call copies all bytes gathered so far. A null destination counts
            // as empty. Example: 4 existing bytes plus nBytes 3 give 7 bytes, with the new ones
            // starting at offset 4.
            byte[] resultDest = new Byte[destBytes + nBytes];
            if (destBytes > 0)
            {
                Array.Copy(dest, 0, resultDest, 0, destBytes);
            }
            Int32 startOffset = destBytes;
            Array.Copy(source, 0, resultDest, startOffset, nBytes);

            destination = resultDest;
        }

        //advance decompression (native)
        public static Byte[] decompressBytes(Byte[] compressedBytes)
        {
            TrcDispatcherTracing.Decompression.Trace("advance decompressing (native): starting...");
            Byte[] decompressedContent = null;
            Byte[] inData = compressedBytes;
            Int32 inLength = inData.Length;
            IntPtr outData;
            Int32 outLength;

            // The output buffer is allocated on the native side. Its bytes are copied into a
            // managed array of outLength bytes and the native block is then freed, so outData must
            // not be used after releaseMemory.
            decompress(inData, inLength, out outData, out outLength);
            decompressedContent = new Byte[outLength];
            Marshal.Copy(outData, decompressedContent, 0, outLength);
            releaseMemory(outData);
            TrcDispatcherTracing.Decompression.Trace("advance decompressing (native): done! - have decompressed a total of {0} bytes.", decompressedContent.Length);
            return decompressedContent;
        }        
    }
}
