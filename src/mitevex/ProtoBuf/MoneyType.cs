/*
 * Top-level currency enum with two diamond kinds, numbered 1 and 2.
 */
namespace mitevex.ProtoBuf
{
    public enum MoneyType
    {
        DIAMOND = 1,
        DIAMOND2 = 2,
    }
}
