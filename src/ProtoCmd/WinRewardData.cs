/*
 * Serializable protobuf message contract with no declared members; its extension object is built
 * on demand.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinRewardData")]
    public class WinRewardData : global::ProtoBuf.IExtensible
    {
        public WinRewardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Because the field is passed by ref, the first extension created is kept and returned on
        /// later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
