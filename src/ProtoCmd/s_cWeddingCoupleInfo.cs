/*
 * Defines a protobuf-net message that pairs a nested stWeddingBasicInfo object with a lineId,
 * under command 61, sub-command 42 and a timestamp. Initializers set the header values, and
 * TYPE/SUBTYPE and the DefaultValue attributes mirror them. cmdVal/paramVal/timestampVal share
 * backing fields with byCmd/byParam/dwTimestamp. Only info is a reference; every other field is a
 * uint.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cWeddingCoupleInfo")]
    public class s_cWeddingCoupleInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 42;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)42;
        private uint _dwTimestamp;
        /// <summary>
        /// infoField starts as null and stays null until it is assigned, or until field 4 appears
        /// in deserialized data.
        /// </summary>
        private stWeddingBasicInfo infoField;
        private uint _lineId;
        public s_cWeddingCoupleInfo()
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
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)42)]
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
        /// info is written as an embedded length-delimited message. When it is null, protobuf-net
        /// writes nothing for field 4, which matches the null DefaultValue, so readers must handle
        /// a null info.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stWeddingBasicInfo info
        {
            get { return infoField; }
            set { infoField = value; }
        }
        
        /// <summary>
        /// A lineId of 0 is the default and is omitted; any nonzero value is written as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores undeclared fields read from the wire so that re-serializing the message keeps
        /// them; it is allocated only when needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
