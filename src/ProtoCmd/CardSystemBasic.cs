/*
 * Protobuf message contract with no mapped members; its single field stores extension data,
 * created on demand.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardSystemBasic")]
    public class CardSystemBasic : global::ProtoBuf.IExtensible
    {
        public CardSystemBasic() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creation happens only when createIfMissing is true; otherwise the current field value is
        /// returned as it stands.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
