/// <summary>
/// 数据类型
/// </summary>


namespace CymeRio
{
    /// <summary>
    /// String constants naming value kinds; each value is its own name in lowercase, and as
    /// compile-time constants they can be used as switch case labels.
    /// </summary>
    public class DataType
    {
        public const string NUMBER = "number";
        public const string STRING = "string";
        public const string BOOL = "bool";
        public const string ARRAY = "array";
        public const string DICTIONARY = "dictionary";
        public const string OBJECT = "object";
        public const string OTHER = "other";
    }
}
