// Stand-in for Syvetix.GSUtils, the maker's shared utility library, which cannot be had.
// It holds only the member that IGOConnector calls, and compresses for real with GZip.
using System.IO;
using System.IO.Compression;

namespace Syvetix.GSUtils
{
    public static class Crypto
    {
        /// <summary>
        /// Compresses the bytes with GZip and returns the compressed bytes
        /// </summary>
        public static byte[] CompressToBytes(byte[] bytes)
        {
            using (MemoryStream compressed = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(compressed, CompressionMode.Compress))
                {
                    zip.Write(bytes, 0, bytes.Length);
                }
                return compressed.ToArray();
            }
        }
    }
}
