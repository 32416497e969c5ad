/*
 * Declares four protobuf-net messages for boss trace data under command 101. They are a request
 * with only header fields (sub-command 18), a reply with one BossTraceData (20), a batched reply
 * with a size and a list (19), and a scene-entry request carrying a map id (21). Each class keeps
 * command, sub-command and timestamp in private fields shared by the unserialized cmdVal-style
 * properties and the serialized byCmd-style members at tags 1 to 3. Field initializers match the
 * DefaultValue attributes, so header fields left off the wire decode back to the same numbers.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    using global::ProtoBuf;


    /// <summary>
    /// Sub-command 21 request whose only payload is mapId at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rqEnterBossTraceScene")]
    [global::System.Serializable]
    public class rqEnterBossTraceScene : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 21;

        /// <summary>
        /// 101 and 21 must stay equal to TYPE, SUBTYPE and the DefaultValue attributes on byCmd and
        /// byParam. protobuf-net skips a value equal to its default, so any mismatch makes the
        /// receiver decode its own initializer instead of the value that was set.
        /// </summary>
        private uint _byCmd = 101;
        private uint _byParam = 21;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// mapId 0 equals its default and is not written, so a receiver cannot tell map 0 apart
        /// from an absent map id.
        /// </summary>
        private uint _mapId = default(uint);




        /// <summary>
        /// Reads and writes _byCmd with no ProtoMember attribute, so it is not serialized itself.
        /// Tag 1 is carried by byCmd over the same field.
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
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)101)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }


        /// <summary>
        /// Stores fields this contract does not declare so they survive re-encoding. It is null
        /// until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }



    /// <summary>
    /// Sub-command 20 reply holding one BossTraceData record at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtBossTraceData")]
    [global::System.Serializable]
    public class rtBossTraceData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 20;
        private uint _byCmd = 101;
        private uint _byParam = 20;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// Starts null. A null reference is not written at all, so a receiver gets null whenever
        /// the sender left it unset, and readers check data before using it.
        /// </summary>
        private BossTraceData _data = null;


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
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)101)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)20)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }


        /// <summary>
        /// For a class-typed member, DataFormat.Default writes BossTraceData as an embedded
        /// length-delimited message under tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BossTraceData data
        {
            get { return _data; }
            set { _data = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Sub-command 19 reply carrying a size and a list of BossTraceData records at tags 4 and 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtBossTraceDataBatch")]
    [global::System.Serializable]
    public class rtBossTraceDataBatch : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 19;

        private uint _byCmd = 101;
        private uint _byParam = 19;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// Not derived from _data. Nothing here sets it from the list's Count, so a sender assigns
        /// it itself, and it reads 0 if never set.
        /// </summary>
        private uint _size = default(uint);
        /// <summary>
        /// Readonly and created up front, so data is never null. protobuf-net appends decoded
        /// records into this instance, and callers use Add because there is no setter.
        /// </summary>
        private readonly List<BossTraceData> _data = new List<BossTraceData>();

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
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)101)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)19)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Repeated but not packed: each BossTraceData is its own embedded message under a separate
        /// tag 5 entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BossTraceData> data
        {
            get { return _data; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sub-command 18 request with no payload. Its meaning comes from the 101 and 18 header pair
    /// alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rqBossTraceData")]
    [global::System.Serializable]
    public class rqBossTraceData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 18;

        private uint _byCmd = 101;
        /// <summary>
        /// Kept at 18 to match SUBTYPE and byParam's DefaultValue, so an omitted tag 2 still
        /// decodes as 18.
        /// </summary>
        private uint _byParam = 18;
        private uint _dwTimestamp = default(uint);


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
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)101)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)18)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Unknown-field store reached through the explicit IExtensible implementation below,
        /// allocated lazily by Extensible.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
