/*
 * Defines protobuf-net message contracts that share one header layout: field 1 holds the command
 * value 60, field 2 holds a per-class sub-code (201, or 210 to 218), field 3 holds a timestamp,
 * and any payload starts at field 4. Each class keeps its header in three private fields. Two sets
 * of properties read and write those same fields: byCmd, byParam and dwTimestamp are serialized,
 * while cmdVal, paramVal and timestampVal are not, so the two views always agree. Field
 * initializers preload the command and sub-code. Matching DefaultValue attributes let protobuf-net
 * leave unchanged values off the wire, and a receiver restores them from its own initializers.
 * Each instance holds fields it does not declare in an extension store that is created only when
 * needed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoCmd
{
    /// <summary>
    /// Carries a single family id beyond the header, with no lists or nested messages, so its
    /// encoded form is a few varints at most.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptGetDayAwardCSBattleUserCmd")]
    public class stCSSeptGetDayAwardCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
/// <summary>
/// TYPE and SUBTYPE are byte constants that repeat the initial values of _byCmd and _byParam.
/// Nothing in this class reads them. If the sub-code changes, the constant, the field initializer
/// and the DefaultValue on byParam must all change together.
/// </summary>
public const byte TYPE = 60;
public const byte SUBTYPE = 218;
        /// <summary>
        /// These initial values must equal the DefaultValue on byCmd and byParam. protobuf-net
        /// skips a member whose value equals its DefaultValue, and on read an absent field leaves
        /// the member at its initializer. With both set to 60 and 218, a round trip restores the
        /// header. If they differed, a header equal to the DefaultValue would be dropped on write
        /// and come back as the initializer value instead.
        /// </summary>
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)218;
        /// <summary>
        /// Starts at 0. Because its DefaultValue is also 0, it is written only when a sender sets a
        /// non-zero timestamp.
        /// </summary>
        private uint _dwTimestamp;
        private uint _familyId;
        /// <summary>
        /// Holds wire fields whose numbers this contract does not declare. It stays null until
        /// protobuf-net requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net uses this parameterless constructor to build instances on read, so the
        /// starting state comes entirely from the field initializers.
        /// </summary>
        public stCSSeptGetDayAwardCSBattleUserCmd(){}
        

        
        /// <summary>
        /// cmdVal, paramVal and timestampVal carry no ProtoMember attribute, so the serializer
        /// ignores them. Because they share backing fields with byCmd, byParam and dwTimestamp, a
        /// value set through either name is the one that goes on the wire.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        /// <summary>
        /// The peer matches fields by number, not by property name, so numbers 1 to 3 must stay
        /// fixed in every class. TwosComplement on a uint produces a plain varint: 60 is the single
        /// byte 0x3C, and 218 needs two bytes, 0xDA 0x01, because it is 128 or more.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)218)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// IsRequired false means a message without a timestamp still reads without error; the
        /// member simply keeps 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Worked example: an instance with familyId 5 and every other member at its default
        /// encodes to just 0x20 0x05. That is the tag for field 4 with varint wire type (4 × 8 + 0
        /// = 32), followed by the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls during reads and writes.
        /// Extensible.GetExtensionObject stores a new extension object into extensionObject through
        /// the ref parameter only when createIfMissing is true; otherwise it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a family id, position and count values, and a list of member entries. No code here
    /// ties posFrom, totalNum or size to data.Count, so any agreement among them rests on whoever
    /// fills the message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptFamilyMemberCSBattleUserCmd")]
    public class stCSSeptFamilyMemberCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 217;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)217;
        private uint _dwTimestamp;
        private uint _familyId;
        private uint _posFrom;
        private uint _totalNum;
        private uint _size;
        /// <summary>
        /// The list is created once and exposed only through a getter, so protobuf-net fills it in
        /// place by adding to it rather than assigning a new list. Merging a second payload into
        /// the same instance appends entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stCSSeptFamilyMember> _data = new global::System.Collections.Generic.List<stCSSeptFamilyMember>();
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptFamilyMemberCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)217)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        /// <summary>
        /// posFrom, totalNum and size are independent optional varints. A value of 0 is never
        /// written, so a receiver cannot tell an explicit 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint posFrom
        {
            get { return _posFrom; }
            set { _posFrom = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Message-typed lists cannot be packed, so each stCSSeptFamilyMember is written as its own
        /// length-delimited field 8 record. An empty list writes nothing and reads back as an empty
        /// list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stCSSeptFamilyMember> data
        {
            get { return _data; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a family id with posFrom and num and holds no list. Its six uint fields, each a
    /// one-byte tag plus at most five varint bytes, encode to at most 36 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptGetFamilyMemberCSBattleUserCmd")]
    public class stCSSeptGetFamilyMemberCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 216;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)216;
        private uint _dwTimestamp;
        private uint _familyId;
        private uint _posFrom;
        private uint _num;
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptGetFamilyMemberCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)216)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint posFrom
        {
            get { return _posFrom; }
            set { _posFrom = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single stCSSeptBattleItem as a nested message in field 4, next to the shared header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptBattleItemCSBattleUserCmd")]
    public class stCSSeptBattleItemCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 215;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)215;
        private uint _dwTimestamp;
        /// <summary>
        /// This reference field has no initializer. It is null on a new instance and after reading
        /// a message without field 4, so code reading item must handle null.
        /// </summary>
        private stCSSeptBattleItem _item;
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptBattleItemCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)215)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The item is written as a length-delimited submessage: tag 0x22 (field 4, wire type 2, 4
        /// × 8 + 2 = 34), a varint byte length, then the item's own encoded fields.
        /// DefaultValue(null) means an unset item produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stCSSeptBattleItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Names one battle through familyId and battleId, both plain optional varints in fields 4 and
    /// 5 with the usual skip-when-zero rule.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptGetBattleItemCSBattleUserCmd")]
    public class stCSSeptGetBattleItemCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 214;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)214;
        private uint _dwTimestamp;
        private uint _familyId;
        private uint _battleId;
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptGetBattleItemCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)214)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds any number of stCSSeptBattleItem entries, each written as a separate field 4 record.
    /// Unlike the single item in stCSSeptBattleItemCSBattleUserCmd, this list is never null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptAllBattleListCSBattleUserCmd")]
    public class stCSSeptAllBattleListCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 213;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)213;
        private uint _dwTimestamp;
        /// <summary>
        /// Entries must be added before serialization. An empty list produces no field 4 at all,
        /// and the receiver sees an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stCSSeptBattleItem> _items = new global::System.Collections.Generic.List<stCSSeptBattleItem>();
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptAllBattleListCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)213)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stCSSeptBattleItem> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest contract here: four packed uint lists in fields 4 to 7, then six single uint
    /// fields in 8 to 13. The lists are stored separately, and nothing in the class keeps their
    /// lengths equal, so any relation between entries at the same index rests on the code that
    /// fills them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptStageBattleListCSBattleUserCmd")]
    public class stCSSeptStageBattleListCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 212;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)212;
        private uint _dwTimestamp;
        /// <summary>
        /// Getter-only lists start empty on each new instance. They can be cleared or added to but
        /// never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _stage = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _battleid = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _fmystatus = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _battlestatus = new global::System.Collections.Generic.List<uint>();
        private uint _signFlag;
        private uint _nextStage;
        private uint _lastStage;
        private uint _curSession;
        private uint _curBattleStatus;
        private uint _dailyAwardStatus;
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptStageBattleListCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)212)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Packed encoding writes the whole list as one length-delimited block. For example, stage
        /// = [1, 2, 3] becomes 0x22 0x03 0x01 0x02 0x03: the tag for field 4 with wire type 2, the
        /// byte length 3, then one varint per entry. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> stage
        {
            get { return _stage; }
        }

        /// <summary>
        /// Uses the same packed form under field 5, with tag byte 0x2A (5 × 8 + 2 = 42). Entries of
        /// 128 or more take several varint bytes each, so the block length can exceed the entry
        /// count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"battleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> battleid
        {
            get { return _battleid; }
        }

        /// <summary>
        /// Packed field 6 with tag 0x32. Zero entries inside a packed list are still written, one
        /// 0x00 byte each, unlike the single-value fields, which omit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"fmystatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> fmystatus
        {
            get { return _fmystatus; }
        }

        /// <summary>
        /// Packed field 7 with tag 0x3A. Worked example: the entries 0 and 300 encode as 0x3A 0x03
        /// 0x00 0xAC 0x02, because 300 splits into a low seven-bit group 0x2C with the continuation
        /// bit set (0xAC), then 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"battlestatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> battlestatus
        {
            get { return _battlestatus; }
        }

        /// <summary>
        /// The six single values that follow are optional uints in fields 8 to 13. Each is omitted
        /// while 0, so a receiver reads 0 for any the sender left unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"signFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint signFlag
        {
            get { return _signFlag; }
            set { _signFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nextStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint nextStage
        {
            get { return _nextStage; }
            set { _nextStage = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint lastStage
        {
            get { return _lastStage; }
            set { _lastStage = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"curSession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint curSession
        {
            get { return _curSession; }
            set { _curSession = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"curBattleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint curBattleStatus
        {
            get { return _curBattleStatus; }
            set { _curBattleStatus = value; }
        }

        /// <summary>
        /// Field 13 still fits a one-byte tag (13 × 8 = 104, or 0x68). Field numbers from 16 up
        /// would need two tag bytes, which changes only the message size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dailyAwardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dailyAwardStatus
        {
            get { return _dailyAwardStatus; }
            set { _dailyAwardStatus = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a familyId with a type value. Both are optional varints, and this class carries type
    /// as a raw uint without interpreting it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptGetBattleListCSBattleUserCmd")]
    public class stCSSeptGetBattleListCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 211;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)211;
        private uint _dwTimestamp;
        private uint _familyId;
        private uint _type;
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptGetBattleListCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)211)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes two string fields with uint fields. Each string is written as a one-byte tag, a varint
    /// byte count, then its UTF-8 bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCSSeptSignReturnCSBattleUserCmd")]
    public class stCSSeptSignReturnCSBattleUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 210;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)210;
        private uint _dwTimestamp;
        private uint _familyId;
        /// <summary>
        /// Both strings start as string.Empty, matching DefaultValue(""). An unset name is skipped
        /// on write and reads back as empty rather than null.
        /// </summary>
        private string _familyName = string.Empty;
        private string _familyChiefName = string.Empty;
        private uint _shentong;
        private global::ProtoBuf.IExtension extensionObject;

        public stCSSeptSignReturnCSBattleUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)210)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }

        /// <summary>
        /// Worked example: familyChiefName "Ab" encodes as 0x32 0x02 0x41 0x62, which is the field
        /// 6 tag, a length of 2, then the two bytes. Characters outside ASCII take two to four
        /// bytes each, so the length counts bytes, not characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"familyChiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyChiefName
        {
            get { return _familyChiefName; }
            set { _familyChiefName = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the three header fields. With byCmd at 60 and byParam at 201, both equal to
    /// their DefaultValue, and dwTimestamp at 0, a new instance serializes to an empty byte
    /// sequence, and the reader rebuilds 60 and 201 from its own initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetRace1v1TimeInfoUserCmd")]
    public class stGetRace1v1TimeInfoUserCmd : global::ProtoBuf.IExtensible , BaseCmd
    {
public const byte TYPE = 60;
public const byte SUBTYPE = 201;
        private uint _byCmd = (uint)60;
        private uint _byParam = (uint)201;
        /// <summary>
        /// A non-zero timestamp is the only change that makes this message produce bytes while the
        /// header keeps its defaults. If byParam is changed, it encodes as at least two varint
        /// bytes, as 201 itself would (0xC9 0x01).
        /// </summary>
        private uint _dwTimestamp;
        private global::ProtoBuf.IExtension extensionObject;

        public stGetRace1v1TimeInfoUserCmd(){}
        

        
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp= value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)201)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Even this header-only message keeps an extension store, so fields not declared here
        /// survive when an instance is read and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
