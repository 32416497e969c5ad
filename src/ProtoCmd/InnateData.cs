/*
 * Protobuf contract named after its class; it maps no members and holds only an on-demand
 * extension object.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InnateData")]
    public class InnateData : global::ProtoBuf.IExtensible
    {
        public InnateData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the field's extension, creating it through the ref only when it is absent and
        /// creation is allowed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
