/*
 * Defines a protobuf-net message carrying a dup's id and type, map level, diffculty, a time record
 * with the zone and user names tied to it, a maximum duration, an order number and a nested
 * mapData payload. Its thirteen optional fields use tags 1 to 13. The first two start at the
 * class's TYPE and SUBTYPE, so a freshly built instance already holds its own command pair. Three
 * accessors without attributes share backing fields with byCmd, byParam and dwTimestamp. Fields
 * read with tags the contract does not declare go into an extension object, so they survive being
 * read and written out again.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stDupDataUserCmd")]
    public class stDupDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These are compile-time constants, so code that reads them has the values built into its
        /// own assembly. They are also the numbers that _byCmd and _byParam start with.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 36;

        /// <summary>
        /// Has no ProtoMember attribute, so it adds nothing to the serialized form. Reading or
        /// writing it goes straight to _byCmd, the same field byCmd exposes, so a change made
        /// through either name shows up in both.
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
        /// Starts at 5 to match the DefaultValue on byCmd. protobuf-net skips writing a field whose
        /// value equals its declared default, and a reader that finds the field absent keeps this
        /// initializer. Sender and receiver therefore agree only while these two numbers stay
        /// equal.
        /// </summary>
        private uint _byCmd = (uint) 5;

        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a small value such as 5 takes a
        /// single byte after its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Same pairing as _byCmd: the initializer 36, the DefaultValue below and SUBTYPE must all
        /// agree. Otherwise an omitted field would decode to a different number than the sender
        /// held.
        /// </summary>
        private uint _byParam = (uint) 36;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 36)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// With a zero default, a timestamp of 0 is never written. A receiver sees 0 whether the
        /// sender set 0 or left the field alone.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _dupId = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        private uint _dupType = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dupType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupType
        {
            get { return _dupType; }
            set { _dupType = value; }
        }

        private uint _mapLevel = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mapLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapLevel
        {
            get { return _mapLevel; }
            set { _mapLevel = value; }
        }

        /// <summary>
        /// The property and the wire name both keep the spelling diffculty. The binary encoding
        /// identifies the field by tag 7 alone, so renaming the property would not change the
        /// encoded bytes.
        /// </summary>
        private uint _diffculty = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"diffculty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint diffculty
        {
            get { return _diffculty; }
            set { _diffculty = value; }
        }

        private uint _timeRecord = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"timeRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeRecord
        {
            get { return _timeRecord; }
            set { _timeRecord = value; }
        }

        private uint _maxDuration = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"maxDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxDuration
        {
            get { return _maxDuration; }
            set { _maxDuration = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, and DefaultValue("") matches it. An empty
        /// name is therefore not written, and reading an unsent name gives back the same empty
        /// value.
        /// </summary>
        private string _timeRecordZoneName = string.Empty;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timeRecordZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeRecordZoneName
        {
            get { return _timeRecordZoneName; }
            set { _timeRecordZoneName = value; }
        }

        private string _timeRecordUserName = string.Empty;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"timeRecordUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeRecordUserName
        {
            get { return _timeRecordUserName; }
            set { _timeRecordUserName = value; }
        }

        private uint _orderNum = default(uint);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint orderNum
        {
            get { return _orderNum; }
            set { _orderNum = value; }
        }

        /// <summary>
        /// A nested message written as a length-delimited sub-message under tag 13. It starts as
        /// default(mapData), so reading a message that lacked tag 13 leaves that value in place.
        /// </summary>
        private mapData _data = default(mapData);

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(mapData))]
        public mapData data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Holds fields that arrive with tags this contract does not declare. It is created lazily,
        /// on the first call to GetExtensionObject with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An explicit interface implementation, so it can be reached only through an IExtensible
        /// reference. The shared helper fills the field through the ref when asked to create it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
