/*
 * Carries the header byCmd, byParam and dwTimestamp, five uint fields numbered 4 to 8, and a
 * repeated field 9 of stMysteryItem entries. The list is created once with the instance and
 * exposed only by reference, so callers and the deserializer add to that same list rather than
 * replace it. The size field is stored separately and is not derived from data, and nothing in
 * this class keeps the two in step.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stNewMysteryshopDataUserCmd")]
    public class stNewMysteryshopDataUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 169;  // 0A9 命令 
        public stNewMysteryshopDataUserCmd() { }

        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// This starts at 169, the same as SUBTYPE and the DefaultValue, so field 2 is omitted on
        /// write and restored by this initializer on read.
        /// </summary>
        private uint _byParam = (uint)169;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)169)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _mysteryshopId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mysteryshopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mysteryshopId
        {
            get { return _mysteryshopId; }
            set { _mysteryshopId = value; }
        }

        /// <summary>
        /// Field 5 is a uint with a default of 0, and like the other payload fields, a 0 is left
        /// off the wire.
        /// </summary>
        private uint _remainTime = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        private uint _dailyConsumeRefreshTimes = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dailyConsumeRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dailyConsumeRefreshTimes
        {
            get { return _dailyConsumeRefreshTimes; }
            set { _dailyConsumeRefreshTimes = value; }
        }

        /// <summary>
        /// This is field 7, under the name refeshTimes. The binary encoding depends only on the
        /// number 7, not on this name.
        /// </summary>
        private uint _refeshTimes = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"refeshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint refeshTimes
        {
            get { return _refeshTimes; }
            set { _refeshTimes = value; }
        }

        /// <summary>
        /// The sender sets this independently of data, and data.Count is not consulted, so size and
        /// the list length can differ.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// This is readonly with only a getter, so protobuf-net fills it by adding items on read.
        /// Deserializing into an instance that already holds items therefore appends to them.
        /// </summary>
        private readonly List<stMysteryItem> _data = new List<stMysteryItem>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here. An empty list writes nothing, and each item
        /// is written as its own length-delimited field 9 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stMysteryItem> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
