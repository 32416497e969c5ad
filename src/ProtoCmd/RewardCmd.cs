/*
 * Holds two protobuf-net contracts under byCmd 67, identified by byParam values 54 and 41. After
 * the common three-field header, s_cOPPORwdInfo sends a uint day and a packed list of uint status
 * values. s_cZeroGiftInfo sends a start time, an end time, a size value and a list of zeroItem
 * records. Scalars equal to their defaults are not encoded, so zero values and header fields left
 * unchanged add no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    /// <summary>
    /// Worked example: with day = 3 and status holding 1, 0 and 2, the message writes tag 4 once,
    /// then tag 5 as one block of length three, one byte per small value. The zero is still written
    /// because packed elements are not skipped. Header fields left at their defaults are not
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cOPPORwdInfo")]
    public class s_cOPPORwdInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=67;
        public const byte SUBTYPE=54;
        private uint _byCmd = (uint)67;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)67)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)54;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)54)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _day;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        /// <summary>
        /// Read-only, so add status values to it rather than assigning a new list. On read,
        /// protobuf-net appends to whatever the list already holds. Element order is kept, so
        /// position in the list is the only thing linking a value to its slot.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _status = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> status
        {
            get { return _status; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The layout after the header is two uint times at tags 4 and 5, size at tag 6 and the data
    /// list at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cZeroGiftInfo")]
    public class s_cZeroGiftInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=67;
        public const byte SUBTYPE=41;
        private uint _byCmd = (uint)67;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)67)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)41;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)41)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        /// <summary>
        /// actStartTime and actOverTime are independent uints. Nothing here orders them, so a start
        /// later than the end is encoded exactly as given.
        /// </summary>
        private uint _actStartTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint actStartTime
        {
            get { return _actStartTime; }
            set { _actStartTime = value; }
        }
        private uint _actOverTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint actOverTime
        {
            get { return _actOverTime; }
            set { _actOverTime = value; }
        }
        /// <summary>
        /// Filled separately from data, so it reflects whatever the sender assigns, not data.Count.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each zeroItem becomes a separate length-prefixed sub-message at tag 7, in list order,
        /// and is read back in the same order. Because the getter returns this one list, items
        /// decoded into a reused instance are appended after the ones already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<zeroItem> _data = new global::System.Collections.Generic.List<zeroItem>();
        [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<zeroItem> data
        {
            get { return _data; }
        }
  
        /// <summary>
        /// Keeps any fields whose tags this class does not declare, creating the store only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
