/*
 * Serializable protobuf message contract with no mapped members; its sole state is a lazily
 * created extension object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizLotteryWheelData")]
    public class bizLotteryWheelData : global::ProtoBuf.IExtensible
    {
        public bizLotteryWheelData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets the helper create the extension once and store it for
        /// reuse.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
