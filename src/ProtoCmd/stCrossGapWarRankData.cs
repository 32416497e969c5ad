/*
 * Message contract with no declared fields; all received fields land in the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrossGapWarRankData")]
    public class stCrossGapWarRankData : global::ProtoBuf.IExtensible
    {
        public stCrossGapWarRankData() {}

        /// <summary>
        /// Null until requested with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
