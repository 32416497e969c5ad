/*
 * Serializable protobuf contract carrying no declared members; its only state is the extension
 * object exposed through IExtensible.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BizLoginRewardItem")]
    public class BizLoginRewardItem : global::ProtoBuf.IExtensible
    {
        public BizLoginRewardItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref parameter lets protobuf-net's helper store a newly created extension in the
        /// field on first request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
