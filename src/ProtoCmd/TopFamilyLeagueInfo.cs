/*
 * Protobuf contract, named after its class, with no declared members; its only state is extension
 * storage created on first request.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopFamilyLeagueInfo")]
    public class TopFamilyLeagueInfo : global::ProtoBuf.IExtensible
    {
        public TopFamilyLeagueInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null when no extension exists and createIfMissing is false; otherwise it returns
        /// the stored or newly created one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
