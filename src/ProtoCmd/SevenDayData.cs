/*
 * Serializable protobuf message contract that maps no members; its one field holds extension data,
 * created lazily.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenDayData")]
    public class SevenDayData : global::ProtoBuf.IExtensible
    {
        public SevenDayData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The stored extension is reused on later calls, since the helper writes the one it
        /// creates back through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
