/*
 * Serializable protobuf message contract with no mapped members; extension data sits in a single
 * field created on demand.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryWheelGlobalRecord")]
    public class LotteryWheelGlobalRecord : global::ProtoBuf.IExtensible
    {
        public LotteryWheelGlobalRecord() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets protobuf-net's helper keep the extension it creates for
        /// later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
