// Stands in for UnityEngine.Hash128: a 128-bit hash kept as its hex string.
namespace UnityEngine
{
    public struct Hash128
    {
        string m_Hex;

        public bool isValid
        {
            get { return !string.IsNullOrEmpty(m_Hex); }
        }

        public static Hash128 Parse(string hashString)
        {
            Hash128 h;
            h.m_Hex = (hashString ?? "").PadLeft(32, '0');
            return h;
        }

        public override string ToString()
        {
            return m_Hex ?? "00000000000000000000000000000000";
        }

        public override bool Equals(object obj)
        {
            return obj is Hash128 && ((Hash128)obj).ToString() == ToString();
        }

        public override int GetHashCode()
        {
            return ToString().GetHashCode();
        }

        public static bool operator ==(Hash128 a, Hash128 b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(Hash128 a, Hash128 b)
        {
            return !a.Equals(b);
        }
    }
}
