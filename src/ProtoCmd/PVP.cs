/*
 * Defines protobuf-net message classes for arena commands (TYPE 54) and offline award commands
 * (TYPE 57). Each class starts with the same header: byCmd as field 1, byParam as field 2 and
 * dwTimestamp as field 3, followed by its own payload fields from field 4 up. byCmd and byParam
 * start out equal to the class's TYPE and SUBTYPE, so a new instance is already marked for its
 * command. Each class also keeps an extension object that holds fields it does not declare. The
 * cmdVal, paramVal and timestampVal properties are a second way to reach the same three header
 * fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{

//竞技场按键加速
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPAccelerate")]
public class s_PVPAccelerate : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// TYPE and SUBTYPE are compile-time copies of the values that _byCmd and _byParam start with.
    /// Code can check a pair against them without creating an instance, but changing one side
    /// without the other makes them disagree.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 10;
    /// <summary>
    /// The initializer has to match the DefaultValue below. protobuf-net does not write a member
    /// whose value equals its DefaultValue, so 54 is normally left off the wire. The receiver gets
    /// 54 back only because its own new instance already holds 54.
    /// </summary>
    private uint _byCmd = 54;
    /// <summary>
    /// TwosComplement writes the uint as a plain varint with no zigzag step, so 54 takes one byte
    /// after the tag byte 0x08 when it is written at all.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    /// <summary>
    /// This property reads and writes the same backing field as byCmd, so setting either one
    /// changes both. It has no ProtoMember attribute and is never serialized on its own.
    /// </summary>
    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// Same rule as _byCmd: 10 matches the DefaultValue and SUBTYPE. A fresh instance therefore
    /// leaves field 2 off the wire, and the receiver gets 10 from its own initializer.
    /// </summary>
    private uint _byParam = 10;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)10)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    /// <summary>
    /// new uint() is 0, which equals default(uint). A timestamp that was never set is therefore not
    /// written, and it reads back as 0.
    /// </summary>
    private uint _dwTimestamp = new uint();
    /// <summary>
    /// Example: with dwTimestamp = 300 the field is written as tag 0x18 (field 3, varint), then
    /// 0xAC 0x02.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Field 4 exists only in this class of the accelerate pair; c_PVPAccelerate has no field 4.
    /// The value 0 is omitted from the wire.
    /// </summary>
    private uint _res = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint res
    {
        get { return _res;}
        set {_res = value; }
    }
    /// <summary>
    /// protobuf-net stores fields read from the wire that match no ProtoMember here. Because of
    /// that, a message decoded with this class keeps fields it does not know, and they go out again
    /// when the message is re-serialized.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is reached only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store on first need when createIfMissing is true,
    /// and otherwise returns whatever the field holds.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

//对换加速
[Serializable]
[ProtoBuf.ProtoContract(Name = @"c_PVPAccelerate")]
public class c_PVPAccelerate : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 9 against 10 in s_PVPAccelerate is the only header value that tells the two
    /// accelerate classes apart. Both start from the same TYPE 54.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 9;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// Because default values are left off the wire, the decoder fills in byParam. Example: an
    /// s_PVPAccelerate sent with its default 10 carries no field 2. If those bytes were decoded as
    /// c_PVPAccelerate, byParam would come out as 9, and field 4 (res) would go to the extension
    /// store. The receiving code has to pick the class from a value it already knows, not from the
    /// decoded byParam.
    /// </summary>
    private uint _byParam = 9;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)9)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    /// <summary>
    /// Starts at 0, so the field is skipped when serialized until a timestamp is assigned.
    /// </summary>
    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Holds undeclared fields in the same way as the other classes in this file, and is created
    /// lazily by the method below.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

//竞技场挑战结果
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPChallenge")]
public class s_PVPChallenge : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// Uses SUBTYPE 8, one above c_PVPChallenge's 7, under the same TYPE 54.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 8;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// The initializer and the DefaultValue are both 8. Changing only one of them would make an
    /// omitted field 2 decode to the initializer value, which would no longer match what the sender
    /// meant.
    /// </summary>
    private uint _byParam = 8;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)8)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// A plain uint in field 4. Nothing in this class limits its range, and 0 is not written.
    /// </summary>
    private uint _res = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint res
    {
        get { return _res;}
        set {_res = value; }
    }

    /// <summary>
    /// Field 5. When it is 0 it is omitted, so a receiver cannot tell an explicit 0 from a missing
    /// field.
    /// </summary>
    private uint _destUsrID = new uint();
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"destUsrID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint destUsrID
    {
        get { return _destUsrID;}
        set {_destUsrID = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

//竞技场挑战
[Serializable]
[ProtoBuf.ProtoContract(Name = @"c_PVPChallenge")]
public class c_PVPChallenge : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 7 pairs with TYPE 54. The challenge result class uses 8.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 7;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// The default 7 keeps field 2 off the wire for an unchanged instance, the same way as every
    /// other byParam here.
    /// </summary>
    private uint _byParam = 7;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)7)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Field 4, as in s_PVPChallenge, but here it holds posId rather than res. The same field
    /// number means different things in the two challenge classes.
    /// </summary>
    private uint _posId = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint posId
    {
        get { return _posId;}
        set {_posId = value; }
    }
    /// <summary>
    /// Keeps unknown fields, for example a field 5 sent by a newer peer, so they survive a decode
    /// and re-encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

//竞技场排行榜数据
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPRankingList")]
public class s_PVPRankingList : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 6 under TYPE 54.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 6;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    private uint _byParam = 6;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)6)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// startPos, total and size are separate uints that are serialized on their own. None of them
    /// is computed from players, so the code that fills the message sets each one.
    /// </summary>
    private uint _startPos = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startPos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint startPos
    {
        get { return _startPos;}
        set {_startPos = value; }
    }

    /// <summary>
    /// Field 5. Like every numeric field here, a 0 is not written and reads back as 0.
    /// </summary>
    private uint _total = new uint();
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint total
    {
        get { return _total;}
        set {_total = value; }
    }

    /// <summary>
    /// Field 6. It is not derived from players.Count, so it can differ from the number of entries
    /// actually sent in field 7.
    /// </summary>
    private uint _size = new uint();
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
        get { return _size;}
        set {_size = value; }
    }

    /// <summary>
    /// The list is created with the object and has no setter. protobuf-net adds decoded elements
    /// into this existing list, so decoding into an instance that already has entries appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<stPVPRankItem> _players = new System.Collections.Generic.List<stPVPRankItem>();
    /// <summary>
    /// Each element is written as its own length-delimited entry with tag 0x3A (field 7, wire type
    /// 2). An empty list writes nothing, and the list stays empty after a decode.
    /// </summary>
    [ProtoBuf.ProtoMember(7, Name=@"players", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<stPVPRankItem> players
    {
        get { return _players; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
//获取竞技场排行榜
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPGetRankingList")]
public class s_PVPGetRankingList : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 5. This class has only the shared header, so an instance with default values and a
    /// timestamp of 0 serializes to zero bytes.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 5;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// Default 5. Because of it, an unchanged instance carries nothing at all on the wire.
    /// </summary>
    private uint _byParam = 5;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)5)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
    /// <summary>
    /// The only place where extra fields of this header-only message can be kept.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

//竞技场战斗历史数据
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPChallengeRecord")]
public class s_PVPChallengeRecord : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 4 under TYPE 54.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 4;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    private uint _byParam = 4;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)4)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Field 4. It is set separately from records and is not checked against records.Count.
    /// </summary>
    private uint _size = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
        get { return _size;}
        set {_size = value; }
    }

    /// <summary>
    /// Read-only list field 5. Decoding appends to the existing contents, and every t_PVPRecord
    /// entry is written as a separate length-delimited element.
    /// </summary>
    private readonly System.Collections.Generic.List<t_PVPRecord> _records = new System.Collections.Generic.List<t_PVPRecord>();
    [ProtoBuf.ProtoMember(5, Name=@"records", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<t_PVPRecord> records
    {
        get { return _records; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
//竞技场挑战对手列表
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPPlayerList")]
public class s_PVPPlayerList : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 3 under TYPE 54. stOfflineAwardStatus also uses SUBTYPE 3, so only the TYPE value
    /// tells the two apart.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 3;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    private uint _byParam = 3;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)3)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Field 4, carried next to challengeList. The class does not keep it in step with the list
    /// length.
    /// </summary>
    private uint _size = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
        get { return _size;}
        set {_size = value; }
    }

    /// <summary>
    /// Field 5. Entries are added in wire order, and decoding into a list that already has entries
    /// appends after them.
    /// </summary>
    private readonly System.Collections.Generic.List<t_PvPPlayerInfo> _challengeList = new System.Collections.Generic.List<t_PvPPlayerInfo>();
    [ProtoBuf.ProtoMember(5, Name=@"challengeList", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<t_PvPPlayerInfo> challengeList
    {
        get { return _challengeList; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
//竞技场信息
[Serializable]
[ProtoBuf.ProtoContract(Name = @"s_PVPStatus")]
public class s_PVPStatus : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 2 under TYPE 54.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 2;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    private uint _byParam = 2;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)2)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// A nested message that starts as null. The DefaultValue of null means a null status is not
    /// written. A message without field 4 leaves this null after decoding, so readers must check
    /// for null before using it.
    /// </summary>
    private t_PVPStatus _status = null;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public t_PVPStatus status
    {
        get { return _status;}
        set {_status = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

//获取竞技场数据
[Serializable]
[ProtoBuf.ProtoContract(Name = @"c_PVPGetData")]
public class c_PVPGetData : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 1 under TYPE 54. Like s_PVPGetRankingList it has only the header, and a default
    /// instance encodes to an empty payload.
    /// </summary>
    public const byte TYPE = 54;
	public const byte SUBTYPE = 1;
    private uint _byCmd = 54;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)54)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// Default 1, which matches SUBTYPE and the DefaultValue attribute.
    /// </summary>
    private uint _byParam = 1;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)1)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }
    /// <summary>
    /// Stores any undeclared fields, because this class declares none beyond the header.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

//状态更新
[Serializable]
[ProtoBuf.ProtoContract(Name = @"stOfflineAwardStatus")]
public class stOfflineAwardStatus : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// TYPE 57 is a separate command group from the arena's 54. The pair (57, 3) differs from
    /// s_PVPPlayerList's (54, 3) only in TYPE.
    /// </summary>
    public const byte TYPE = 57;
	public const byte SUBTYPE = 3;
    private uint _byCmd = 57;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)57)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// The default 3 keeps field 2 off the wire for an unchanged instance. The receiver gets 3 back
    /// from its own initializer.
    /// </summary>
    private uint _byParam = 3;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)3)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Field 4. stOfflineAwardGetAward also puts awardType in field 4, so the two classes agree on
    /// this number.
    /// </summary>
    private uint _awardType = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint awardType
    {
        get { return _awardType;}
        set {_awardType = value; }
    }

    /// <summary>
    /// Field 5. In stOfflineAwardGetAward field 5 is awardId, so decoding one class's bytes as the
    /// other would put an award id into awardStatus.
    /// </summary>
    private uint _awardStatus = new uint();
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardStatus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint awardStatus
    {
        get { return _awardStatus;}
        set {_awardStatus = value; }
    }

    /// <summary>
    /// Field 6. It is 0 when absent, and nothing here restricts which values it may hold.
    /// </summary>
    private uint _updateReason = new uint();
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"updateReason", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint updateReason
    {
        get { return _updateReason;}
        set {_updateReason = value; }
    }

    /// <summary>
    /// Field 7 here, while the get-award class uses field 5 for awardId. Code that copies between
    /// the two classes has to map them by name, not by field number.
    /// </summary>
    private uint _awardId = new uint();
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"awardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint awardId
    {
        get { return _awardId;}
        set {_awardId = value; }
    }

    /// <summary>
    /// A nested message that defaults to null and is only written when set. After decoding it stays
    /// null if field 8 was not sent.
    /// </summary>
    private awardData _data = null;
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public awardData data
    {
        get { return _data;}
        set {_data = value; }
    }
    /// <summary>
    /// Holds unknown fields from the wire so a decoded status can be re-sent without losing them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

//领取离线奖励
[Serializable]
[ProtoBuf.ProtoContract(Name = @"stOfflineAwardGetAward")]
public class stOfflineAwardGetAward : ProtoBuf.IExtensible, BaseCmd
{
    /// <summary>
    /// SUBTYPE 2 under TYPE 57, one below stOfflineAwardStatus's 3.
    /// </summary>
    public const byte TYPE = 57;
	public const byte SUBTYPE = 2;
    private uint _byCmd = 57;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)57)]
    public uint byCmd
    {
        get { return _byCmd;}
        set {_byCmd = value; }
    }

    public uint cmdVal
    {
        get{ return _byCmd;}
        set{ _byCmd = value; }
    }

    /// <summary>
    /// Default 2, matching SUBTYPE, so an unchanged instance leaves field 2 off the wire.
    /// </summary>
    private uint _byParam = 2;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((uint)2)]
    public uint byParam
    {
        get { return _byParam;}
        set {_byParam = value; }
    }

    public uint paramVal
    {
        get{ return _byParam;}
        set{ _byParam = value; }
    }

    private uint _dwTimestamp = new uint();
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
        get { return _dwTimestamp;}
        set {_dwTimestamp = value; }
    }

    public uint timestampVal
    {
        get{ return _dwTimestamp; }
        set{ _dwTimestamp = value; }
    }

    /// <summary>
    /// Field 4, the same number and meaning as awardType in stOfflineAwardStatus.
    /// </summary>
    private uint _awardType = new uint();
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint awardType
    {
        get { return _awardType;}
        set {_awardType = value; }
    }

    /// <summary>
    /// Field 5. When it is 0 it is not written, so an award id of 0 cannot be told apart from one
    /// that was never set.
    /// </summary>
    private uint _awardId = new uint();
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint awardId
    {
        get { return _awardId;}
        set {_awardId = value; }
    }
    /// <summary>
    /// Keeps undeclared fields, such as fields 6 to 8 if a status message's bytes were decoded with
    /// this class.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

}
