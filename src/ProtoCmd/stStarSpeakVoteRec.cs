/*
 * Protobuf-net message contract with no declared members. Unrecognised fields from deserialization
 * are held in a lazily created extension object and kept through a read-then-write round trip.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stStarSpeakVoteRec")]
    public class stStarSpeakVoteRec : global::ProtoBuf.IExtensible
    {
        public stStarSpeakVoteRec() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
