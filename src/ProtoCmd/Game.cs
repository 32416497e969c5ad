/*
 * Defines protobuf-net message contracts that all share command number 76, and each class has its
 * own SUBTYPE. Every class starts with byCmd set to 76 and byParam set to its own SUBTYPE, so a
 * new instance already carries its routing pair in fields 1 and 2, with dwTimestamp in field 3.
 * The cmdVal, paramVal and timestampVal properties use the same backing fields as byCmd, byParam
 * and dwTimestamp, so either name reads and writes one value. Payload fields start at number 4 and
 * hold ranking, flower, promotion and piece data. Repeated data sits in readonly lists that the
 * serializer fills, and unknown wire fields are kept in each class's extension store.
 */
using System;
using System.Collections.Generic;
namespace ProtoCmd {
    /// <summary>
    /// Carries an optional bizActivityCommon block and two lists of stBizFlowerRankAwardInfo, under
    /// SUBTYPE 47. The explicit ProtoContract Name fixes the message name, so renaming the C# class
    /// alone leaves the contract name unchanged. [Serializable] is a separate runtime flag for .NET
    /// serialization and plays no part in the protobuf encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_BizFlowerRankAwardCfg")]
    public class c_BizFlowerRankAwardCfg : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        /// <summary>
        /// These constants repeat the numbers used as field initializers (76U and 47U) and
        /// DefaultValue attributes below. Changing one of them means changing all three places, or
        /// a new instance's byCmd and byParam will no longer match TYPE and SUBTYPE.
        /// </summary>
        public const byte TYPE = 76;
        public const byte SUBTYPE = 47;
        /// <summary>
        /// The constructor is empty, so all defaults come from the field initializers: byCmd 76,
        /// byParam 47, dwTimestamp 0, bizCommon null and both award lists empty. It also gives
        /// protobuf-net a parameterless constructor to build instances with.
        /// </summary>
        public c_BizFlowerRankAwardCfg() {}
        
        /// <summary>
        /// Setter and getter work directly on _byCmd, so cmdVal and byCmd are two names for one
        /// value. For example, setting cmdVal to 5 makes byCmd read 5 and serializes field 1 as 5.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Shares _byParam with byParam, so code that changes paramVal also changes the subtype
        /// number written in field 2.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp, so setting timestampVal is exactly what field 3
        /// will carry.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// This initializer must equal the DefaultValue below. protobuf-net skips a non-required
        /// field whose value equals its DefaultValue, and a reader then leaves the field at its
        /// initializer. A byCmd of 76 is therefore sent as nothing and still reads back as 76, but
        /// only while both numbers agree.
        /// </summary>
        private uint _byCmd = 76U;
        /// <summary>
        /// TwosComplement on a uint means a plain varint, so 76 takes a single byte plus its tag
        /// when it is written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Same rule as byCmd: the initializer 47U and the DefaultValue 47U must stay equal for an
        /// unchanged byParam to survive a round trip while absent from the wire.
        /// </summary>
        private uint _byParam = 47U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(47U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Defaults to 0 and is left off the wire while 0, so a receiver sees 0 both for an unset
        /// timestamp and for one explicitly set to 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Starts null and is written only when set. After reading a message without field 4 it is
        /// still null, so callers must check for null before reading its members.
        /// </summary>
        private bizActivityCommon _bizCommon = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// The list is readonly with only a getter, so protobuf-net adds decoded items to this
        /// existing list instead of replacing it. Merging a message into an instance that already
        /// holds items appends to them rather than overwriting.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stBizFlowerRankAwardInfo> _sRankAward = new global::System.Collections.Generic.List<stBizFlowerRankAwardInfo>();
        /// <summary>
        /// A repeated field with no DefaultValue: each element is written as its own field 5 entry,
        /// and an empty list writes nothing, so it decodes as empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"sRankAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stBizFlowerRankAwardInfo> sRankAward
        {
            get { return _sRankAward; }
        }

        /// <summary>
        /// Same element type as sRankAward but stored under field 6, so the two lists stay apart on
        /// the wire, and swapping the numbers would swap their contents for any peer.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stBizFlowerRankAwardInfo> _gRankAward = new global::System.Collections.Generic.List<stBizFlowerRankAwardInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"gRankAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stBizFlowerRankAwardInfo> gRankAward
        {
            get { return _gRankAward; }
        }

        /// <summary>
        /// Starts null and holds wire fields that this contract does not declare, so they can
        /// survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The library helper creates the extension store only when createIfMissing is true, and
        /// otherwise can return the current null. Passing the field by ref lets it store the new
        /// object in place.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries rankType and idx under SUBTYPE 46, with the same routing header and extension
    /// handling as the class above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_BizFlowerAward")]
    public class c_BizFlowerAward : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 46;
        /// <summary>
        /// Defaults come from initializers: byCmd 76, byParam 46, rankType 0 and idx 0.
        /// </summary>
        public c_BizFlowerAward() {}
        
        /// <summary>
        /// Alias of byCmd; both names share _byCmd.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam; both names share _byParam.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp; both names share _dwTimestamp.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer 76U matches the DefaultValue below, so an unchanged byCmd is omitted
        /// when writing and restored from the initializer when reading.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer 46U must equal SUBTYPE and the DefaultValue below, or a fresh instance
        /// will carry a different byParam from its SUBTYPE.
        /// </summary>
        private uint _byParam = 46U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(46U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Defaults to 0 and is omitted while 0, so a sender choosing rank type 0 sends no field 4
        /// at all and the reader falls back to 0.
        /// </summary>
        private uint _rankType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        /// <summary>
        /// Field 5, also defaulting to 0 and omitted while 0. Its meaning is set by whatever code
        /// builds or reads this message.
        /// </summary>
        private uint _idx = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries rankType, rankNum, a separate size count and a list of stBizFlowerRankItem, under
    /// SUBTYPE 45.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_BizActivityFlowerRankData")]
    public class s_BizActivityFlowerRankData : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 45;
        /// <summary>
        /// A new instance has byCmd 76, byParam 45, all counters 0 and an empty data list.
        /// </summary>
        public s_BizActivityFlowerRankData() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer 76U and DefaultValue 76U must match for an omitted field 1 to decode
        /// back to 76.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer 45U matches SUBTYPE and the DefaultValue, which keeps a default instance
        /// self-describing after a round trip.
        /// </summary>
        private uint _byParam = 45U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(45U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 here. Field numbers belong to each message, so sharing the number 4 with
        /// rankType in other classes ties nothing together on the wire.
        /// </summary>
        private uint _rankType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        /// <summary>
        /// Field 5, defaulting to 0 and omitted while 0.
        /// </summary>
        private uint _rankNum = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankNum
        {
            get { return _rankNum; }
            set { _rankNum = value; }
        }
        /// <summary>
        /// size is its own field 6, and nothing in this class sets it from data.Count. A sender
        /// that adds three items and leaves size at 0 writes no size field and three data entries,
        /// so the reader sees size 0 and data.Count 3.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Readonly list at field 7. Decoding appends to it, so decoding into a reused instance
        /// keeps the items it already had.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stBizFlowerRankItem> _data = new global::System.Collections.Generic.List<stBizFlowerRankItem>();
        [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stBizFlowerRankItem> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the routing header plus rankType, under SUBTYPE 44.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_BizActivityFlowerRankData")]
    public class c_BizActivityFlowerRankData : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 44;
        /// <summary>
        /// A new instance has byCmd 76, byParam 44, dwTimestamp 0 and rankType 0.
        /// </summary>
        public c_BizActivityFlowerRankData() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U, so field 1 is dropped from the payload
        /// when unchanged.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 44U, equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 44U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(44U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The only payload field. With rankType 0 and the other fields at their defaults, a
        /// default instance encodes to zero bytes and still decodes to 76, 44, 0, 0.
        /// </summary>
        private uint _rankType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries fType, flowerNum, rankNum, maxIdx, a size count and a list of stBizFlowerAwardInfo,
    /// under SUBTYPE 43.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_BizActivityFlowerData")]
    public class s_BizActivityFlowerData : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 43;
        /// <summary>
        /// A new instance has byCmd 76, byParam 43, every uint payload field 0 and an empty data
        /// list.
        /// </summary>
        public s_BizActivityFlowerData() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U, so an unchanged byCmd is omitted and
        /// restored.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 43U, kept equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 43U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(43U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4, defaulting to 0. Like every uint field here it is omitted while 0, so 0 and
        /// absent decode the same way.
        /// </summary>
        private uint _fType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fType
        {
            get { return _fType; }
            set { _fType = value; }
        }
        /// <summary>
        /// Field 5, a varint uint. Larger counts take more bytes, for example 300 takes two bytes
        /// of payload.
        /// </summary>
        private uint _flowerNum = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint flowerNum
        {
            get { return _flowerNum; }
            set { _flowerNum = value; }
        }
        /// <summary>
        /// Field 6 in this message, where the earlier rank-data class uses 5 for its rankNum. Each
        /// class keeps its own numbering.
        /// </summary>
        private uint _rankNum = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankNum
        {
            get { return _rankNum; }
            set { _rankNum = value; }
        }
        /// <summary>
        /// Field 7. Nothing in the class ties it to data.Count or to any index inside the items.
        /// </summary>
        private uint _maxIdx = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxIdx
        {
            get { return _maxIdx; }
            set { _maxIdx = value; }
        }
        /// <summary>
        /// Field 8 is independent of data.Count. The code that fills data must set size too if
        /// readers use it.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Readonly list at field 9. protobuf-net adds to it on decode rather than assigning a new
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stBizFlowerAwardInfo> _data = new global::System.Collections.Generic.List<stBizFlowerAwardInfo>();
        [global::ProtoBuf.ProtoMember(9, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stBizFlowerAwardInfo> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the routing header, under SUBTYPE 42. With byCmd 76, byParam 42 and dwTimestamp
    /// 0 all equal to their DefaultValues, a default instance encodes to an empty payload, and the
    /// reader rebuilds those three values from the initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_BizActivityFlowerData")]
    public class c_BizActivityFlowerData : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 42;
        /// <summary>
        /// A new instance has byCmd 76, byParam 42 and dwTimestamp 0.
        /// </summary>
        public c_BizActivityFlowerData() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 42U, equal to SUBTYPE. Changing one without
        /// the other would make an omitted field 2 decode to a different number than was set.
        /// </summary>
        private uint _byParam = 42U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(42U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a size count and a list of bizPromotionbuyItemInfo, under SUBTYPE 41.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBizPromotionBuyInfo")]
    public class s_cBizPromotionBuyInfo : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 41;
        /// <summary>
        /// A new instance has byCmd 76, byParam 41, size 0 and an empty data list.
        /// </summary>
        public s_cBizPromotionBuyInfo() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 41U, equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 41U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(41U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4, a separate count. Nothing here keeps it equal to data.Count.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Readonly list at field 5. An empty list writes nothing and reads back as empty, never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<bizPromotionbuyItemInfo> _data = new global::System.Collections.Generic.List<bizPromotionbuyItemInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<bizPromotionbuyItemInfo> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries an optional bizActivityCommon block, a size count and a list of bizPromotionData,
    /// under SUBTYPE 39.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBizPromotionConfig")]
    public class s_cBizPromotionConfig : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 39;
        /// <summary>
        /// A new instance has byCmd 76, byParam 39, bizCommon null, size 0 and an empty data list.
        /// </summary>
        public s_cBizPromotionConfig() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 39U, equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 39U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(39U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Nested message at field 4. It stays null unless set or decoded, so readers must check
        /// for null first.
        /// </summary>
        private bizActivityCommon _bizCommon = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// Field 5, a separate count. It is not derived from data.Count.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Readonly list at field 6, filled by appending during decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<bizPromotionData> _data = new global::System.Collections.Generic.List<bizPromotionData>();
        [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<bizPromotionData> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries result and indexId, under SUBTYPE 38.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_BizActivityBizOnePieceGet")]
    public class s_BizActivityBizOnePieceGet : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 38;
        /// <summary>
        /// A new instance has byCmd 76, byParam 38, result 0 and indexId 0.
        /// </summary>
        public s_BizActivityBizOnePieceGet() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 38U, equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 38U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(38U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4, defaulting to 0 and omitted while 0, so a receiver cannot tell a result of 0
        /// from a missing one.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// indexId is field 5 here because result takes 4. In c_BizActivityOnePieceGet the same
        /// name is field 4, so the two messages are not wire-compatible field for field.
        /// </summary>
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single indexId, under SUBTYPE 37.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_BizActivityOnePieceGet")]
    public class c_BizActivityOnePieceGet : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 37;
        /// <summary>
        /// A new instance has byCmd 76, byParam 37 and indexId 0.
        /// </summary>
        public c_BizActivityOnePieceGet() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 37U, equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 37U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(37U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4, defaulting to 0. An indexId of 0 is not written, and it decodes back to 0 from
        /// the initializer.
        /// </summary>
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single count, under SUBTYPE 36.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_BizActivityBizOnePieceChange")]
    public class s_BizActivityBizOnePieceChange : global::ProtoBuf.IExtensible, global::ProtoCmd.BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 36;
        /// <summary>
        /// A new instance has byCmd 76, byParam 36 and count 0.
        /// </summary>
        public s_BizActivityBizOnePieceChange() {}
        
        /// <summary>
        /// Alias of byCmd over the same backing field.
        /// </summary>
        public uint cmdVal {
        	set{ this._byCmd = value;}
        	get{ return this._byCmd;}
        }
        
        /// <summary>
        /// Alias of byParam over the same backing field.
        /// </summary>
        public uint paramVal {
        	set{ this._byParam = value;}
        	get{ return this._byParam;}
        }
        
        /// <summary>
        /// Alias of dwTimestamp over the same backing field.
        /// </summary>
        public uint timestampVal {
        	set{ this._dwTimestamp = value;}
        	get{ return this._dwTimestamp;}
        }
        
        /// <summary>
        /// The initializer and DefaultValue are both 76U.
        /// </summary>
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(76U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 36U, equal to SUBTYPE.
        /// </summary>
        private uint _byParam = 36U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(36U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4, a varint uint defaulting to 0 and omitted while 0.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Holds undeclared wire fields, created on demand through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
