using System.Text;

namespace mitevex.util
{
    /// <summary>
    /// The socket's byte buffer: a ByteArray that also writes fixed-length strings.
    /// </summary>
    public class ByteArray2 : ByteArray
    {
        public ByteArray2(bool bigEndian) : base(bigEndian)
        {
        }

        /// <summary>
        /// Writes exactly len bytes: the string's UTF-8 bytes, cut or padded with zeros.
        /// </summary>
        public void writeString(string s, int len)
        {
            byte[] b = Encoding.UTF8.GetBytes(s);
            int n = b.Length < len ? b.Length : len;
            writeBytes(b, 0, n);
            if (len > n)
            {
                writeBytes(new byte[len - n], 0, len - n);
            }
        }
    }
}
