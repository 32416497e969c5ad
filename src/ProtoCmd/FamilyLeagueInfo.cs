/*
 * Serializable protobuf message contract without mapped members, whose extension object is created
 * on first demand.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FamilyLeagueInfo")]
    public class FamilyLeagueInfo : global::ProtoBuf.IExtensible
    {
        public FamilyLeagueInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets the helper store the extension it creates, so it is built
        /// only once.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
