/*
 * Defines a protobuf-net message under command pair 27/100 that carries a timestamp and two uint
 * values, status and stageOverTimes. As in the sibling commands, each value has one private field.
 * The serialized property reaches it, and for the header values so does cmdVal, paramVal or
 * timestampVal.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFamilyQuestStatus")]
    public class s_cFamilyQuestStatus : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        /// <summary>
        /// SUBTYPE 100 is the initial _byParam. On the wire, 100 fits in a one-byte varint, while
        /// values from 128 upward need two bytes.
        /// </summary>
        public const byte SUBTYPE = (byte)100;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)100;

        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// Both fields start at 0, matching their DefaultValue. A 0 is left out on write and any
        /// missing tag reads back as 0, so a receiver cannot distinguish the two.
        /// </summary>
        private uint _status = default(uint);

        private uint _stageOverTimes = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public s_cFamilyQuestStatus()
        {


        }

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)100)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Tag 5 must stay distinct from tags 1 to 4. A tag reused for another member would make
        /// readers put that data in the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stageOverTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stageOverTimes
        {
            get { return _stageOverTimes; }
            set { _stageOverTimes = value; }
        }
        /// <summary>
        /// Keeps any tag this class does not declare in extensionObject, so it is not lost on a
        /// read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
