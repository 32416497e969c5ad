/*
 * Protobuf-net message contract declaring no members. Fields it does not recognise are held in
 * extensionObject, which is allocated lazily and preserved across a read-then-write round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_LimitChargeAwardData")]
    public class t_LimitChargeAwardData : global::ProtoBuf.IExtensible
    {
        public t_LimitChargeAwardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
