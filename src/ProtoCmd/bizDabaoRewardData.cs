/*
 * Serializable protobuf message contract without declared members, whose extension object starts
 * as null and is built on demand.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizDabaoRewardData")]
    public class bizDabaoRewardData : global::ProtoBuf.IExtensible
    {
        public bizDabaoRewardData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref parameter lets protobuf-net's helper keep a created extension in the field for
        /// later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
