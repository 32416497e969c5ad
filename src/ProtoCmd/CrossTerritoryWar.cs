/*
 * Declares protobuf-net message contracts for command group 74, sub-commands 28 and 27. Each has
 * header fields byCmd, byParam and dwTimestamp at numbers 1 to 3, with backing fields initialised
 * to the DefaultValue each declares, so matching values are left off the wire. cmdVal, paramVal
 * and timestampVal alias those backing fields, and an extension slot keeps unknown fields for
 * re-serialization.
 */
using System;

namespace ProtoCmd
{
    /// <summary>
    /// Sub-command 28 has no payload after the header. With default header values and a zero
    /// timestamp, it serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_CrossTerritoryWarSituationChange")]
    public class s_CrossTerritoryWarSituationChange : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd CrossTerritoryWar
        public const byte TYPE = 74;
        //	subCmd CrossTerritoryWarSituationChange
        public const byte SUBTYPE = 28;

        private uint _dwTimestamp;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 74u;
        /// <summary>
        /// Must equal the DefaultValue of 28 on byParam, because an omitted field 2 is restored
        /// from this initializer on read.
        /// </summary>
        private uint _byParam = 28u;
        public s_CrossTerritoryWarSituationChange() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)74)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)28)]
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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Sub-command 27, carrying territoryId (field 4) and fb_end_time (field 5). Both are optional
    /// uint varints that default to 0, so either one left at 0 is not sent and reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cCrossTerritoryDupInfo")]
    public class s_cCrossTerritoryDupInfo : global::ProtoBuf.IExtensible, BaseCmd
    {

        //	cmd CrossTerritoryWar
        public const byte TYPE = 74;
        //	subCmd CrossTerritoryDupInfo
        public const byte SUBTYPE = 27;

        private uint _dwTimestamp;
        private uint _territoryId;
        private uint _fb_end_time;
        private global::ProtoBuf.IExtension extensionObject;
        private uint _byCmd = 74u;
        /// <summary>
        /// Paired with DefaultValue 27 on byParam. The TYPE and SUBTYPE constants above are never
        /// read by an instance, so they must be kept in step with these initializers by hand.
        /// </summary>
        private uint _byParam = 27u;
        public s_cCrossTerritoryDupInfo() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value;} }
        public uint paramVal { get { return _byParam; } set { _byParam = value;} }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value;} }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)74)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint territoryId
        {
            get { return _territoryId; }
            set { _territoryId = value; }
        }

        /// <summary>
        /// Field 5 is written as a varint of variable length: a small value takes one byte after
        /// the tag, while the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fb_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fb_end_time
        {
            get { return _fb_end_time; }
            set { _fb_end_time = value; }
        }

        /// <summary>
        /// Lets protobuf-net create and reuse extensionObject on demand, so unknown fields read
        /// into an instance are written back out when it is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
