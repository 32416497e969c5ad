/*
 * Protobuf contract, named after its class, that maps no members and stores extension data in a
 * single lazily created field.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossFamilyBossMemberDamage")]
    public class CrossFamilyBossMemberDamage : global::ProtoBuf.IExtensible
    {
        public CrossFamilyBossMemberDamage() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the extension only when createIfMissing is true and none exists yet; otherwise
        /// returns the field unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
