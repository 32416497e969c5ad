/*
 * Message contract with no declared fields, so its only content is whatever the extension store
 * keeps.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrosFamilyLeagueRankData")]
    public class stCrosFamilyLeagueRankData : global::ProtoBuf.IExtensible
    {
        public stCrosFamilyLeagueRankData() {}

        /// <summary>
        /// Lazily created so unknown fields are written back on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
