/*
 * Serializes two optional unsigned values, pass and getRwd, as the protobuf-net message
 * DupTowerFirstPassInfo. Any fields with unknown tags are kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DupTowerFirstPassInfo")]
    public partial class DupTowerFirstPassInfo : global::ProtoBuf.IExtensible
    {
        public DupTowerFirstPassInfo() {}
        
        private uint _pass;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pass
        {
            get { return _pass; }
            set { _pass = value; }
        }
        private uint _getRwd;
        /// <summary>
        /// With DefaultValue 0, a getRwd of 0 is left out of the output. A message lacking tag 2
        /// also reads back as 0, so the two cases cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"getRwd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint getRwd
        {
            get { return _getRwd; }
            set { _getRwd = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
