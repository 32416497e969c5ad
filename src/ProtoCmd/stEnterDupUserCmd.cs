/*
 * Models a protobuf-net message whose header starts at TYPE 5 and SUBTYPE 24. Its body, under tags
 * 4 to 9, names a dup by id together with an NPC template id, map level, difficulty and two type
 * values. Every body field is an optional uint with a zero default, and protobuf-net leaves such
 * values off the wire. An instance with only dupId assigned therefore serializes to that single
 * field. The cmdVal, paramVal and timestampVal accessors share their backing fields with the
 * header properties.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stEnterDupUserCmd")]
    public class stEnterDupUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 24;

        /// <summary>
        /// Shares _byCmd with byCmd, so the two names cannot hold different values.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The pair 5 and 24 here must stay equal to TYPE, SUBTYPE and the DefaultValue attributes.
        /// Otherwise an omitted header would decode to a different number than the sender held.
        /// </summary>
        private uint _byCmd = (uint) 5;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint) 24;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 24)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tag 4 with varint wire type gives the key byte 0x20. A dupId of 300 encodes as 0xAC
        /// 0x02, so this field takes three bytes in all.
        /// </summary>
        private uint _dupId = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        private uint _dwNpcTempId = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwNpcTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNpcTempId
        {
            get { return _dwNpcTempId; }
            set { _dwNpcTempId = value; }
        }

        private uint _dwMapLevel = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dwMapLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMapLevel
        {
            get { return _dwMapLevel; }
            set { _dwMapLevel = value; }
        }

        /// <summary>
        /// Spelled difficulty here, while stDupDataUserCmd spells its field diffculty. Each class
        /// maps its own spelling, and in both messages the field is tag 7.
        /// </summary>
        private uint _difficulty = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }

        /// <summary>
        /// dwType1 and dwType2 are two separate optional values at tags 8 and 9. Nothing in this
        /// class constrains their range or how they relate.
        /// </summary>
        private uint _dwType1 = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"dwType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwType1
        {
            get { return _dwType1; }
            set { _dwType1 = value; }
        }

        private uint _dwType2 = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dwType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwType2
        {
            get { return _dwType2; }
            set { _dwType2 = value; }
        }

        /// <summary>
        /// Holds undeclared fields read from the wire, so they can be written out again unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
