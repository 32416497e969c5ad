/*
 * Growable byte buffer with one cursor, position, shared by reads and writes, while length marks
 * the furthest byte written. Writes grow the array through ensure, and reads go through take,
 * which refuses to go past length. Both swap multi-byte numbers when the chosen byte order differs
 * from the machine's. After writing, set position back to 0 before reading the data back.
 */
using System;
using System.Text;

namespace mitevex.util
{
    public class ByteArray
    {
        protected byte[] buffer;
        protected int length;
        public int position;
        protected bool bigEndian;

        public ByteArray(bool bigEndian)
        {
            this.bigEndian = bigEndian;
            buffer = new byte[64];
        }

        /// <summary>
        /// Wraps the caller's array without copying it and leaves bigEndian false, so numbers read
        /// from it are treated as little-endian.
        /// </summary>
        public ByteArray(byte[] data)
        {
            buffer = data;
            length = data.Length;
        }

        public byte[] getBuffer()
        {
            return buffer;
        }

        public int size()
        {
            return length;
        }

        void ensure(int count)
        {
            // Grows to the larger of double the size or exactly what is needed: capacity 64,
            // position 60 and count 10 need 70, so the array grows to 128.
            if (position + count > buffer.Length)
            {
                Array.Resize(ref buffer, Math.Max(buffer.Length * 2, position + count));
            }
        }

        byte[] take(int count)
        {
            // The limit is length, not capacity: with length 5 and position 2, readInt needs 6
            // bytes and throws.
            if (position + count > length)
            {
                throw new IndexOutOfRangeException("ByteArray read past end:" + (position + count) + ">" + length);
            }
            byte[] b = new byte[count];
            Buffer.BlockCopy(buffer, position, b, 0, count);
            position += count;
            if (bigEndian == BitConverter.IsLittleEndian && count > 1)
            {
                Array.Reverse(b);
            }
            return b;
        }

        void put(byte[] b, bool number)
        {
            // String bytes are passed with number false, so UTF-8 text is never reversed.
            if (number && bigEndian == BitConverter.IsLittleEndian)
            {
                Array.Reverse(b);
            }
            writeBytes(b, 0, b.Length);
        }

        public void writeBytes(byte[] b, int offset, int count)
        {
            ensure(count);
            Buffer.BlockCopy(b, offset, buffer, position, count);
            position += count;
            // Length only grows, so rewriting earlier bytes after moving position back keeps the
            // data that lies beyond them.
            if (position > length)
            {
                length = position;
            }
        }

        public void writeByte(byte v)
        {
            writeBytes(new byte[] { v }, 0, 1);
        }

        public void write(uint v)
        {
            put(BitConverter.GetBytes(v), true);
        }

        public void write(ushort v)
        {
            put(BitConverter.GetBytes(v), true);
        }

        public void writeUTF(string s)
        {
            byte[] b = Encoding.UTF8.GetBytes(s);
            // The two-byte length prefix uses the chosen byte order; the ushort cast keeps only
            // the low 16 bits of byte counts above 65,535.
            write((ushort)b.Length);
            put(b, false);
        }

        public int readInt()
        {
            return BitConverter.ToInt32(take(4), 0);
        }

        public uint readUInt()
        {
            return BitConverter.ToUInt32(take(4), 0);
        }
    }
}
