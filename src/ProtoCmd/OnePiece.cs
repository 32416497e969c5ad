/*
 * Defines eight protobuf-net message contracts that share command type 106 and differ by subtype,
 * 71 through 78. Every class has the same leading fields at tags 1 to 3: the command byte, the
 * parameter byte and a timestamp. Each of these fields has one private backing field that two
 * accessors both read and write: cmdVal and byCmd, paramVal and byParam, timestampVal and
 * dwTimestamp. Field initializers pre-set the command and parameter to the class's TYPE and
 * SUBTYPE, so a freshly built or freshly deserialized object already identifies itself. Payload
 * fields start at tag 4 and are plain uints, one nested object or readonly lists filled in place.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace ProtoCmd
{
/// <summary>
/// Carries only the three header fields, with SUBTYPE 78; with the default header values and a zero
/// timestamp, protobuf-net writes every field as omitted, so the body is empty.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_OnePieceLogPersonalList")]
public class c_OnePieceLogPersonalList : global::ProtoBuf.IExtensible , BaseCmd
{
		
	/// <summary>
	/// The class itself never reads TYPE and SUBTYPE; the initializers below repeat the same
	/// numbers as literals, so both must change together for the constant to match the value
	/// actually sent.
	/// </summary>
	public  const byte TYPE = 106;
	public  const byte SUBTYPE =  78;

    /// <summary>
    /// Pre-set to 106 so callers need not assign it; protobuf-net builds instances through the
    /// parameterless constructor, so this initializer also runs before reading and restores 106
    /// when the stream leaves the field out.
    /// </summary>
    private uint _byCmd = (uint)106;
    /// <summary>
    /// Pre-set to 78, matching DefaultValue(78L) on byParam, so an unchanged subtype is not written
    /// and the reader's initializer supplies it again.
    /// </summary>
    private uint _byParam = (uint)78;
    private uint _dwTimestamp;

    /// <summary>
    /// Holds fields read from the stream whose tags this contract does not declare; it stays null
    /// until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public c_OnePieceLogPersonalList() { }
		
	/// <summary>
	/// cmdVal, paramVal and timestampVal carry no ProtoMember attribute, so the serializer ignores
	/// them; they share backing fields with byCmd, byParam and dwTimestamp, so a value written
	/// through one name is seen through the other.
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
    /// With IsRequired false and a DefaultValue equal to the initializer, protobuf-net skips byCmd
    /// while it is still 106. If the initializer and this attribute ever disagree, an explicitly
    /// set value equal to the attribute is dropped and the reader falls back to its initializer.
    /// TwosComplement is a plain varint here, so 106 would take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(78L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    /// <summary>
    /// Defaults to 0, so an unset timestamp is left out of the stream and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Passes protobuf-net the extension slot by reference; Extensible.GetExtensionObject creates
    /// and stores a new one only when the slot is null and createIfMissing is true, and otherwise
    /// returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header fields plus one nested stOPGlobalLogItem at tag 4, with SUBTYPE 77; the same item type is
/// the element type of s_OnePieceLogGlobalList.data.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_OnePieceLogGlobalItem")]
public class s_OnePieceLogGlobalItem : global::ProtoBuf.IExtensible, BaseCmd
{
    public  const byte TYPE = 106;
    public  const byte SUBTYPE = 77;

    private uint _byCmd = (uint)106;
    private uint _byParam = (uint)77;
    private uint _dwTimestamp;

    private global::ProtoBuf.IExtension extensionObject;
    public s_OnePieceLogGlobalItem() { }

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

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(77L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Starts null; because of DefaultValue(null), a null item is not written, and a message read
    /// without tag 4 leaves it null.
    /// </summary>
    private stOPGlobalLogItem _logItem;
    /// <summary>
    /// DataFormat.Default writes the item as a length-delimited nested message under tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public stOPGlobalLogItem logItem
    {
        get { return _logItem; }
        set { _logItem = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header fields plus a count at tag 4 and a repeated stOPGlobalLogItem list at tag 5, with SUBTYPE
/// 76.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_OnePieceLogGlobalList")]
public class s_OnePieceLogGlobalList : global::ProtoBuf.IExtensible, BaseCmd
{

	public const byte TYPE = 106;
	public const byte SUBTYPE = 76;

    private uint _byCmd = (uint)106;
	private uint _byParam = (uint)76;
    private uint _dwTimestamp;

    private global::ProtoBuf.IExtension extensionObject;
    public s_OnePieceLogGlobalList() { }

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
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(76L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// size is serialized on its own; nothing in this class sets it from data.Count, so any
    /// agreement between the two is up to the code that fills the message.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
        get { return _size; }
        set { _size = value; }
    }

    /// <summary>
    /// The list is created once and has no setter, so it is never replaced. protobuf-net appends
    /// each element it reads to this instance, so after reading it is empty rather than null when
    /// tag 5 is absent. Callers add items instead of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stOPGlobalLogItem> _data = new global::System.Collections.Generic.List<stOPGlobalLogItem>();
    /// <summary>
    /// Each element is written as its own length-delimited tag 5 entry, in list order; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stOPGlobalLogItem> data
    {
        get { return _data; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only message with SUBTYPE 75, one below s_OnePieceLogGlobalList; like
/// c_OnePieceLogPersonalList, it carries only tags 1 to 3.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_OnePieceLogGlobalList")]
public class c_OnePieceLogGlobalList : global::ProtoBuf.IExtensible, BaseCmd
{
    public const byte TYPE = 106;
    public const byte SUBTYPE = 75;

    private uint _byCmd = (uint)106;
    private uint _byParam = (uint)75;
    private uint _dwTimestamp;

    private global::ProtoBuf.IExtension extensionObject;
    public c_OnePieceLogGlobalList() { }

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
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(75L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header fields plus seven payload fields at tags 4 to 10, with SUBTYPE 74: res, libType, getType,
/// moneyId, moneyNum, a size and a repeated stOPRewardData list named date.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_OnePieceGet")]
public class s_OnePieceGet : global::ProtoBuf.IExtensible, BaseCmd
{
    public const byte TYPE = 106;
    public const byte SUBTYPE = 74;
    /// <summary>
    /// Uses int literals without the (uint) cast seen in the log classes; constant ints convert
    /// implicitly, giving the same 106 and 74.
    /// </summary>
    private uint _byCmd = 106;
    private uint _byParam = 74;
    private uint _dwTimestamp;



    private global::ProtoBuf.IExtension extensionObject;
    public s_OnePieceGet() { }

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
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// res defaults to 0 and, like every uint payload field here, is omitted from the stream when
    /// it is 0, so a reader cannot tell a sent 0 from an absent field.
    /// </summary>
    private uint _res;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint res
    {
        get { return _res; }
        set { _res = value; }
    }

    private uint _libType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"libType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint libType
    {
        get { return _libType; }
        set { _libType = value; }
    }

    private uint _getType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint getType
    {
        get { return _getType; }
        set { _getType = value; }
    }

    private uint _moneyId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint moneyId
    {
        get { return _moneyId; }
        set { _moneyId = value; }
    }

    /// <summary>
    /// moneyNum holds 0 to 4294967295; its varint grows from one byte for values under 128 to five
    /// bytes at the top of that range.
    /// </summary>
    private uint _moneyNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint moneyNum
    {
        get { return _moneyNum; }
        set { _moneyNum = value; }
    }

    /// <summary>
    /// size at tag 9 is not derived from date.Count here; the class stores whatever the writer
    /// assigns.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
        get { return _size; }
        set { _size = value; }
    }

    /// <summary>
    /// A readonly, getter-only list at tag 10 that protobuf-net fills in place, so it is never
    /// null. The binary stream carries tag numbers, not names, so renaming the property keeps the
    /// wire format as long as tag 10 stays.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stOPRewardData> _date = new global::System.Collections.Generic.List<stOPRewardData>();
    [global::ProtoBuf.ProtoMember(10, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stOPRewardData> date
    {
        get { return _date; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header fields plus autoBuy, libType and getType at tags 4 to 6, with SUBTYPE 73, one below
/// s_OnePieceGet.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_OnePieceGet")]
public class c_OnePieceGet : global::ProtoBuf.IExtensible, BaseCmd
{
    public const byte TYPE = 106;
    public const byte SUBTYPE = 73;
    private uint _byCmd = 106;
    private uint _byParam = 73;
    private uint _dwTimestamp;



    private global::ProtoBuf.IExtension extensionObject;
    public c_OnePieceGet() { }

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
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(73L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// autoBuy is a uint, not a bool, and is left out of the stream when 0.
    /// </summary>
    private uint _autoBuy;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint autoBuy
    {
        get { return _autoBuy; }
        set { _autoBuy = value; }
    }

    /// <summary>
    /// libType and getType use tags 5 and 6 both here and in s_OnePieceGet, so the same names map
    /// to the same field numbers in both messages.
    /// </summary>
    private uint _libType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"libType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint libType
    {
        get { return _libType; }
        set { _libType = value; }
    }

    private uint _getType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint getType
    {
        get { return _getType; }
        set { _getType = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header fields plus twenty uint fields at tags 4 to 23, with SUBTYPE 72, laid out as four blocks
/// of five: lib ids, free times, free counts and counts. Each block is in the order bronze, gold,
/// equip, rune, peak.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_OnePieceData")]
public class s_OnePieceData : global::ProtoBuf.IExtensible,BaseCmd
{
    public const byte TYPE = 106;
    public const byte SUBTYPE = 72;

    private uint _byCmd = 106;
    private uint _byParam = 72;
    private uint _dwTimestamp;

    /// <summary>
    /// Backing fields are declared in tag order, from _bronzeLibId at tag 4 to _peakCount at tag
    /// 23, and all start at 0.
    /// </summary>
    private uint _bronzeLibId;
    private uint _goldLibId;
    private uint _equipLibId;
    private uint _runeLibId;
    private uint _peakLibId;
    private uint _bronzFreeTime;
    private uint _goldFreeTime;
    private uint _equipFreeTime;
    private uint _runeFreeTime;
    private uint _peakFreeTime;
    private uint _bronzFreeCount;
    private uint _goldFreeCount;
    private uint _equipFreeCount;
    private uint _runeFreeCount;
    private uint _peakFreeCount;
    private uint _bronzCount;
    private uint _goldCount;
    private uint _equipCount;
    private uint _runeCount;
    private uint _peakCount;


    private global::ProtoBuf.IExtension extensionObject;
    public s_OnePieceData() { }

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
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(72L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// A field's tag is its block start (4, 9, 14 or 19) plus its position in the block (0 to 4).
    /// For example, runeFreeCount is fourth in the free-count block that starts at 14, so its tag
    /// is 14 + 3 = 17.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bronzeLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bronzeLibId
    {
        get { return _bronzeLibId; }
        set { _bronzeLibId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"goldLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint goldLibId
    {
        get { return _goldLibId; }
        set { _goldLibId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"equipLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint equipLibId
    {
        get { return _equipLibId; }
        set { _equipLibId = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"runeLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint runeLibId
    {
        get { return _runeLibId; }
        set { _runeLibId = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"peakLibId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint peakLibId
    {
        get { return _peakLibId; }
        set { _peakLibId = value; }
    }

    /// <summary>
    /// Each Name string matches its property name exactly, bronzFreeTime included; only the tag
    /// number reaches the stream, so renaming keeps compatibility while changing a tag does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bronzFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bronzFreeTime
    {
        get { return _bronzFreeTime; }
        set { _bronzFreeTime = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"goldFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint goldFreeTime
    {
        get { return _goldFreeTime; }
        set { _goldFreeTime = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"equipFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint equipFreeTime
    {
        get { return _equipFreeTime; }
        set { _equipFreeTime = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"runeFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint runeFreeTime
    {
        get { return _runeFreeTime; }
        set { _runeFreeTime = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"peakFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint peakFreeTime
    {
        get { return _peakFreeTime; }
        set { _peakFreeTime = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"bronzFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bronzFreeCount
    {
        get { return _bronzFreeCount; }
        set { _bronzFreeCount = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"goldFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint goldFreeCount
    {
        get { return _goldFreeCount; }
        set { _goldFreeCount = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"equipFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint equipFreeCount
    {
        get { return _equipFreeCount; }
        set { _equipFreeCount = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"runeFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint runeFreeCount
    {
        get { return _runeFreeCount; }
        set { _runeFreeCount = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"peakFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint peakFreeCount
    {
        get { return _peakFreeCount; }
        set { _peakFreeCount = value; }
    }

    /// <summary>
    /// The count block ends at tag 23 with peakCount; a field appended to this message needs a tag
    /// not used above, starting at 24, so existing tags keep their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"bronzCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bronzCount
    {
        get { return _bronzCount; }
        set { _bronzCount = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"goldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint goldCount
    {
        get { return _goldCount; }
        set { _goldCount = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"equipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint equipCount
    {
        get { return _equipCount; }
        set { _equipCount = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"runeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint runeCount
    {
        get { return _runeCount; }
        set { _runeCount = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"peakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint peakCount
    {
        get { return _peakCount; }
        set { _peakCount = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Header-only message with SUBTYPE 71, one below s_OnePieceData; its only data are tags 1 to 3.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_OnePieceData")]
public class c_OnePieceData : global::ProtoBuf.IExtensible,BaseCmd
{
    public const byte TYPE = 106;
    public const byte SUBTYPE = 71;

    private uint _byCmd = 106;
    private uint _byParam = 71;
    private uint _dwTimestamp;



    private global::ProtoBuf.IExtension extensionObject;
    public c_OnePieceData() { }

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
    [global::System.ComponentModel.DefaultValueAttribute(106L)]
    public uint byCmd
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(71L)]
    public uint byParam
    {
        get { return _byParam; }
        set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Tags other than 1 to 3 found while reading are kept in extensionObject through this method
    /// rather than dropped, and protobuf-net writes them back out when the object is serialized
    /// again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
