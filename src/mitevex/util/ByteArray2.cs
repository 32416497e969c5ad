/*
 * Adds fixed-width UTF-8 string fields to ByteArray.
 */
using System.Text;

namespace mitevex.util
{
    public class ByteArray2 : ByteArray
    {
        public ByteArray2(bool bigEndian) : base(bigEndian)
        {
        }

        public void writeString(string s, int len)
        {
            byte[] b = Encoding.UTF8.GetBytes(s);
            // Truncates or zero-pads to exactly len bytes: "ab" with len 4 writes 61 62 00 00. A
            // cut can split a multi-byte character.
            int n = b.Length < len ? b.Length : len;
            writeBytes(b, 0, n);
            if (len > n)
            {
                writeBytes(new byte[len - n], 0, len - n);
            }
        }
    }
}
