/*
 * Serializable protobuf message contract that maps no members and holds extension data in one
 * field that starts out null.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossFamilyBossFamilyInfo")]
    public class CrossFamilyBossFamilyInfo : global::ProtoBuf.IExtensible
    {
        public CrossFamilyBossFamilyInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Because the field is passed by ref, a created extension persists for later calls on the
        /// same instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
