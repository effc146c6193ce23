/*
 * Extension methods that compress and decompress byte arrays with raw Deflate (no zlib or gzip
 * header), so Decompress reverses Compress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace lorlaria.Android.Utils
{
    public static class BytesHelper
    {
        public static byte[] Compress(this byte[] data, CompressionLevel compressionLevel = CompressionLevel.Optimal)
        {
            using (var compressedStream = new MemoryStream())
            using (var zipStream = new DeflateStream(compressedStream, compressionLevel))
            {
                new MemoryStream(data).CopyTo(zipStream);
                // Closing the DeflateStream flushes its final block into compressedStream, and
                // ToArray still works on a MemoryStream after it has been closed.
                zipStream.Close();
                return compressedStream.ToArray();
            }
        }
        public static byte[] Decompress(this byte[] data)
        {
            var decompressedStream = new MemoryStream();
            using (var compressedStream = new MemoryStream(data))
            using (var zipStream = new DeflateStream(compressedStream, CompressionMode.Decompress))
            { 
                // Input that is not valid Deflate data makes CopyTo throw.
                zipStream.CopyTo(decompressedStream); 
            }
            decompressedStream.Position = 0;

            return decompressedStream.ToArray();
        }
    }
}
