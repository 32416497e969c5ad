/*
 * Protobuf contract named after its class; it maps no members and holds extra data in a single
 * extension field.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizLoginRewardData")]
    public class bizLoginRewardData : global::ProtoBuf.IExtensible
    {
        public bizLoginRewardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false and no extension created yet, this returns null rather than
        /// creating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
