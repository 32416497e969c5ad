/*
 * Defines a protobuf-net message with one activescore value under command 61, sub-command 41 plus
 * a timestamp. Initializers set the command values, and TYPE/SUBTYPE and the DefaultValue
 * attributes repeat them. cmdVal/paramVal/timestampVal edit the same fields as the serialized
 * properties.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cWeddingHotInfo")]
    public class s_cWeddingHotInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 41;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)41;
        private uint _dwTimestamp;
        private uint _activescore;
        public s_cWeddingHotInfo()
        {
        }
        
        public uint cmdVal {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint paramVal {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// In a new instance byParam equals its default of 41, so it is not written. A receiver of
        /// this type gets 41 from the initializer, not from the data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)41)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// An activescore of 0 is omitted on write. A value of 1000 is written as the field key
        /// byte 0x20 followed by the varint bytes 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "activescore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint activescore
        {
            get { return _activescore; }
            set { _activescore = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields not declared by this contract; protobuf-net allocates the store when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
