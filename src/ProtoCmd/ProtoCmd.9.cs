/*
 * Defines protobuf-net message contracts that all share command type 76. Each class pairs a fixed
 * TYPE with its own SUBTYPE and starts its byCmd and byParam fields (wire fields 1 and 2) at those
 * two numbers. Field 3 holds dwTimestamp, and fields from 4 up hold the message-specific payload.
 * The cmdVal, paramVal and timestampVal properties are second names over the same private fields,
 * so writing through either name changes what gets serialized. Because byCmd and byParam start at
 * the values their DefaultValue attributes name, an untouched instance leaves them off the wire,
 * and a reader that builds the same class through its constructor gets them back from the
 * initializers. Each class keeps wire fields it does not recognise in a lazily created extension
 * object, and two classes also carry a read-only list that the serializer fills in place.
 */
namespace ProtoCmd
{
    #region Message c_MergeActivityAccumulateCostGet
    /// <summary>
    /// The contract name matches the class name. [Serializable] only opts the type into .NET
    /// runtime serialization, which copies private fields including extensionObject, and does not
    /// change the protobuf encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_MergeActivityAccumulateCostGet")]
    [global::System.Serializable]
    public class c_MergeActivityAccumulateCostGet : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor when it deserializes, because no
        /// SkipConstructor is set. That is why the byCmd and byParam initializers run before any
        /// wire values are applied.
        /// </summary>
        public c_MergeActivityAccumulateCostGet() { }

        /// <summary>
        /// TYPE and SUBTYPE are byte constants that nothing in the class reads. They only mirror
        /// the starting values of byCmd and byParam, so each number appears three times (constant,
        /// field initializer, DefaultValue) and all three must be changed together. Here the pair
        /// is 76 and 136.
        /// </summary>
        public const byte TYPE = 76;
        public const byte SUBTYPE = 136;
        private uint _byCmd = 76u;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint, so 76 fits in one byte while a value such
        /// as 200 would take two. With IsRequired false and DefaultValue(76u), field 1 is written
        /// only when byCmd differs from 76.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// cmdVal reads and writes the same _byCmd field as byCmd and has no ProtoMember, so it
        /// adds nothing to the wire. Setting cmdVal to 5 makes byCmd 5, which then differs from 76
        /// and causes field 1 to be written.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// _byParam starts at 136, equal to SUBTYPE and to its DefaultValue. If the initializer and
        /// the DefaultValue ever differed, the starting value would be written on every send, and
        /// an omitted field would read back as the initializer rather than the default.
        /// </summary>
        private uint _byParam = 136u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(136u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The timestamp has no initializer, so it starts at 0, which equals
        /// DefaultValue(default(uint)). A zero timestamp is never written and reads back as 0 when
        /// absent, so zero cannot be told apart from not sent.
        /// </summary>
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// indexId takes field 4, the first payload slot. Fields 1 to 3 carry the same numbers and
        /// names in every class here, so messages differ only from field 4 on.
        /// </summary>
        private uint _indexId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        /// <summary>
        /// extensionObject stays null until protobuf-net needs it. It holds any wire fields that
        /// have no ProtoMember in this class, so they survive reading and then writing the same
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation that passes the field by ref. With
        /// createIfMissing true, Extensible.GetExtensionObject allocates and stores the buffer the
        /// first time it is called. With false, it returns whatever is already stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message s_MergeActivityAccumulateCostChange
    /// <summary>
    /// Same header layout as the other TYPE 76 messages, with SUBTYPE 135 and a single payload
    /// field, costNum, in slot 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_MergeActivityAccumulateCostChange")]
    [global::System.Serializable]
    public class s_MergeActivityAccumulateCostChange : global::ProtoBuf.IExtensible, BaseCmd
    {
        public s_MergeActivityAccumulateCostChange() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 135;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The byParam initializer is the only per-class difference in the header. Nothing in these
        /// classes checks byParam on read, so a received value such as 7 is kept as is, with no
        /// error.
        /// </summary>
        private uint _byParam = 135u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(135u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// costNum is unsigned, so it ranges from 0 to 4294967295 and cannot hold a negative
        /// amount. A cost of 0 is not written and reads back as 0.
        /// </summary>
        private uint _costNum;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint costNum
        {
            get { return _costNum; }
            set { _costNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message s_MergeActivityAccumulateCostData
    /// <summary>
    /// The payload is, in field order, a nested bizActivityCommon (4), costNum (5), size (6) and a
    /// repeated list of accumulateCostMergeData (7).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_MergeActivityAccumulateCostData")]
    [global::System.Serializable]
    public class s_MergeActivityAccumulateCostData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public s_MergeActivityAccumulateCostData() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 134;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 134u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(134u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// bizCommon starts as default(bizActivityCommon). DataFormat.Default leaves its encoding
        /// to how protobuf-net handles that type, instead of forcing a numeric varint as the uint
        /// fields do.
        /// </summary>
        private bizActivityCommon _bizCommon = default(bizActivityCommon);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bizActivityCommon))]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        private uint _costNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint costNum
        {
            get { return _costNum; }
            set { _costNum = value; }
        }
        /// <summary>
        /// size is an ordinary number in field 6, and nothing here ties it to data.Count. A sender
        /// must set it explicitly, and a reader gets whatever was sent, even when the list holds a
        /// different number of entries.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once per instance and the field is readonly, so the property has no
        /// setter. protobuf-net fills it by adding each element it reads, in wire order. Merging 3
        /// entries into an instance that already holds 2 leaves 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<accumulateCostMergeData> _data = new global::System.Collections.Generic.List<accumulateCostMergeData>();
        /// <summary>
        /// There is no IsRequired or DefaultValue for the list. An empty list writes nothing, and
        /// each element is written as its own field 7 record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<accumulateCostMergeData> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message s_MergeActivityLimitShoppingBuy
    /// <summary>
    /// Three payload fields follow the header: result in 4, indexId in 5 and buyCount in 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_MergeActivityLimitShoppingBuy")]
    [global::System.Serializable]
    public class s_MergeActivityLimitShoppingBuy : global::ProtoBuf.IExtensible, BaseCmd
    {
        public s_MergeActivityLimitShoppingBuy() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 133;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 133u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(133u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// result is an unsigned code whose default is 0. Because 0 is omitted, a receiver cannot
        /// tell a 0 result from one that was never set, and this code gives no meaning to any
        /// particular value.
        /// </summary>
        private uint _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _indexId;
        /// <summary>
        /// Here indexId is field 5, while c_MergeActivityLimitShoppingBuy puts its indexId in field
        /// 4. Field numbers belong to each class, so the same property name does not mean the same
        /// wire slot across messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        /// <summary>
        /// buyCount is an unsigned varint in field 6. A count of 0 is left off the wire and reads
        /// back as 0.
        /// </summary>
        private uint _buyCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_MergeActivityLimitShoppingBuy
    /// <summary>
    /// Same shape as c_MergeActivityAccumulateCostGet, a header plus indexId in field 4, differing
    /// only in SUBTYPE 131 against 136. Both byParam values equal their defaults and are omitted.
    /// Two untouched instances with equal timestamp and indexId therefore encode to identical
    /// bytes, and the bytes alone do not tell which class was meant.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_MergeActivityLimitShoppingBuy")]
    [global::System.Serializable]
    public class c_MergeActivityLimitShoppingBuy : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_MergeActivityLimitShoppingBuy() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 131;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at 131, so byParam is written only if a caller sets it to something else through
        /// byParam or paramVal.
        /// </summary>
        private uint _byParam = 131u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(131u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _indexId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message s_MergeActivityLimitShoppingData
    /// <summary>
    /// Same outer layout as s_MergeActivityAccumulateCostData, except that field 5 holds a desc
    /// string instead of costNum, and the list holds limitShoppingMergeData.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_MergeActivityLimitShoppingData")]
    [global::System.Serializable]
    public class s_MergeActivityLimitShoppingData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public s_MergeActivityLimitShoppingData() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 130;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 130u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(130u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private bizActivityCommon _bizCommon = default(bizActivityCommon);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bizActivityCommon))]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// desc starts empty, matching its DefaultValue, so an empty description is not written. An
        /// absent desc reads back empty because the initializer has already run.
        /// </summary>
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private uint _size;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list cannot be replaced, only filled. Code that reuses an instance for a second read
        /// must call Clear on data first, or the new entries are added after the old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<limitShoppingMergeData> _data = new global::System.Collections.Generic.List<limitShoppingMergeData>();
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<limitShoppingMergeData> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_sMergeLoginRewardGetReq
    /// <summary>
    /// Header plus a single day field in slot 4, with SUBTYPE 129.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sMergeLoginRewardGetReq")]
    [global::System.Serializable]
    public class c_sMergeLoginRewardGetReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sMergeLoginRewardGetReq() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 129;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 129u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(129u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// day is unsigned with default 0. A request for day 0 has no field 4 on the wire at all,
        /// the same bytes as a request that never set day.
        /// </summary>
        private uint _day;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_sMergePromotionBuyReq
    /// <summary>
    /// Header plus a single itemId field in slot 4, with SUBTYPE 125.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sMergePromotionBuyReq")]
    [global::System.Serializable]
    public class c_sMergePromotionBuyReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sMergePromotionBuyReq() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 125;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 125u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(125u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// itemId is a varint in field 4. An itemId of 0 is omitted and reads back as 0, so 0
        /// cannot be sent as a distinct choice.
        /// </summary>
        private uint _itemId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_sBizGoldWheelGetPersonalLogListReq
    /// <summary>
    /// Carries no payload beyond the header. With byCmd 76, byParam 123 and a zero timestamp, every
    /// field equals its default, so serializing a new instance produces zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sBizGoldWheelGetPersonalLogListReq")]
    [global::System.Serializable]
    public class c_sBizGoldWheelGetPersonalLogListReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sBizGoldWheelGetPersonalLogListReq() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 123;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 123u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(123u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Setting a nonzero timestamp makes field 3 the only field written for an otherwise
        /// untouched instance of this class.
        /// </summary>
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_sBizGoldWheelGetAddupNumReq
    /// <summary>
    /// Header-only like the personal log list request, told apart only by byParam 122. Because 122
    /// equals its default and is omitted, an untouched instance encodes exactly like an untouched
    /// instance of that request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sBizGoldWheelGetAddupNumReq")]
    [global::System.Serializable]
    public class c_sBizGoldWheelGetAddupNumReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sBizGoldWheelGetAddupNumReq() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 122;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 122u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(122u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_sBizGoldWheelGetGlobalLogListReq
    /// <summary>
    /// Header-only, with SUBTYPE 119. The SUBTYPE values in this file are distinct but not
    /// contiguous, so a new message's constant has to be checked against the existing ones rather
    /// than taken as the next number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sBizGoldWheelGetGlobalLogListReq")]
    [global::System.Serializable]
    public class c_sBizGoldWheelGetGlobalLogListReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sBizGoldWheelGetGlobalLogListReq() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 119;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 119u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(119u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    #region Message c_sBizGoldWheelDoOper
    /// <summary>
    /// Header plus an operation type in field 4, with SUBTYPE 115.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sBizGoldWheelDoOper")]
    [global::System.Serializable]
    public class c_sBizGoldWheelDoOper : global::ProtoBuf.IExtensible, BaseCmd
    {
        public c_sBizGoldWheelDoOper() { }

        public const byte TYPE = 76;
        public const byte SUBTYPE = 115;
        private uint _byCmd = 76u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(76u)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 115u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(115u)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The property is named type as it stands. It is a uint in field 4 with default 0, and the
        /// code gives its values no meaning; a value of 0 is never written.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// As in the other classes, unknown fields read into an instance are kept here and written
        /// back out with it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
