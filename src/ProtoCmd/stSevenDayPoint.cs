/*
 * Field-less protobuf-net contract. Unknown fields are held in an extension object that is created
 * when first requested and re-serialized unchanged with the message.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSevenDayPoint")]
    public class stSevenDayPoint : global::ProtoBuf.IExtensible
    {
        public stSevenDayPoint() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
