/*
 * Thin static wrappers over DotNetZip's ZlibStream: compressing and decompressing byte arrays in
 * memory, and decompressing one file into another as a stream.
 */
using System.IO;
using Ionic.Zlib;

namespace CommonLib.zlib
{
    public class ZlibUtil
    {
        public static byte[] Compress(byte[] data)
        {
            return ZlibStream.CompressBuffer(data);
        }

        public static byte[] Decompress(byte[] data)
        {
            return ZlibStream.UncompressBuffer(data);
        }

        /// <summary>
        /// Creates or overwrites dest. It only ever returns true; failures surface as exceptions.
        /// </summary>
        public static bool Decompress(string src, string dest)
        {
            using (FileStream input = new FileStream(src, FileMode.Open, FileAccess.Read))
            {
                using (ZlibStream zs = new ZlibStream(input, CompressionMode.Decompress))
                {
                    using (FileStream output = new FileStream(dest, FileMode.Create))
                    {
                        zs.CopyTo(output);
                    }
                }
            }
            return true;
        }
    }
}
