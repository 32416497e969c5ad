/*
 * Defines eleven protobuf-net message contracts that all follow one layout: a fixed TYPE of 101
 * and a per-class SUBTYPE, copied into serialized fields 1 (byCmd) and 2 (byParam), a timestamp in
 * field 3, and the class's own payload from field 4 on. Every class lists IExtensible before
 * BaseCmd, and C# requires a base class to come first, so BaseCmd must be an interface here. The
 * cmdVal, paramVal and timestampVal properties have no ProtoMember attribute and read and write
 * the same backing fields as byCmd, byParam and dwTimestamp, so they never add bytes to the wire.
 * The classes share no state.
 */
namespace ProtoCmd
{
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  /// <summary>
  /// Payload is a uint id in field 4 and a ulong phone in field 5, on top of the common three-field
  /// header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqStarSpeakVote")]
  public class rqStarSpeakVote : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// Compile-time constants, separate from the instance fields: assigning byCmd or byParam later
    /// changes what is serialized, but TYPE and SUBTYPE stay 101 and 59.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 59;
    /// <summary>
    /// The initializer must equal the DefaultValue on the member below. protobuf-net skips a field
    /// whose value matches its DefaultValue, and a reader that finds no field 1 keeps whatever the
    /// constructor set. With both at 101 the value round-trips. If the initializer became 100 while
    /// DefaultValue stayed 101, a sender holding 101 would write nothing and the receiver would
    /// read 100.
    /// </summary>
    private uint _byCmd = (uint)101;
    /// <summary>
    /// IsRequired = false together with DefaultValue means a freshly built instance writes no field
    /// 1 at all; only a byCmd other than 101 reaches the wire, as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Second name for the byCmd field, outside the contract; a write through either property is
    /// visible through the other.
    /// </summary>
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Holds 59, matching both SUBTYPE and the DefaultValue below, so an unchanged instance omits
    /// field 2 just as it omits field 1.
    /// </summary>
    private uint _byParam = (uint)59;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)59)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// Starts at zero, which also equals its DefaultValue. A timestamp left at 0 is not written,
    /// and a reader sees 0 whether the sender set 0 or never set it.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Zero is indistinguishable from absent here as well, since a zero id is skipped on write and
    /// the reader's default is 0.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A 64-bit varint: small values take one byte, while values at or above 2^63 need the full ten
    /// bytes allowed by the protobuf encoding.
    /// </summary>
    private ulong _phone = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong phone
    {
      get { return _phone; }
      set { _phone = value; }
    }
    /// <summary>
    /// Null until protobuf-net needs somewhere to keep fields it does not recognize; the Extensible
    /// helper creates it through the ref argument.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through IExtensible. With
    /// createIfMissing false it can return null, leaving the field untouched.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a count in field 4 and a repeated sub-message list in field 5. Nothing in this class
  /// keeps size equal to data.Count; whoever fills the list must set size separately.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtStarSpeakVoteRec")]
  public class rtStarSpeakVoteRec : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 58, one below rqStarSpeakVote; each class in this group holds its own SUBTYPE under
    /// the same TYPE.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 58;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)58;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)58)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// A plain uint with no link to the list below; with the default of 0 it is omitted, so a
    /// reader sees 0 even when data holds items.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net fills this same list in place.
    /// Deserializing into an instance that already has items appends to them, following protobuf
    /// merge rules for repeated fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stStarSpeakVoteRec> _data = new global::System.Collections.Generic.List<stStarSpeakVoteRec>();
    /// <summary>
    /// DataFormat.Default writes each stStarSpeakVoteRec as its own length-delimited field 5 entry.
    /// No DefaultValue applies: an empty list simply writes no field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stStarSpeakVoteRec> data
    {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the common header, so a default instance with a zero timestamp serializes to zero
  /// bytes: field 1 equals 101, field 2 equals 57 and field 3 equals 0, and all three are skipped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqStarSpeakVoteRec")]
  public class rqStarSpeakVoteRec : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 57 is copied into _byParam below; the two must be changed together.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 57;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Must stay equal to SUBTYPE and to the DefaultValue on byParam, or a default instance would
    /// write an extra field 2.
    /// </summary>
    private uint _byParam = (uint)57;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)57)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adds one uint in field 4 named ret after the header, the same payload shape as
  /// s_stEquipResolveReturnCmd.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stEquipExchangeReturnCmd")]
  public class s_stEquipExchangeReturnCmd : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// TYPE 101 with SUBTYPE 56; a receiver can only tell this class from s_stEquipResolveReturnCmd
    /// by these numbers, since the two payloads have the same layout.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 56;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)56;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)56)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Defaults to 0, and 0 is not written. A message holding ret 0 and one with no ret field
    /// decode the same way.
    /// </summary>
    private uint _ret = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Payload is a single uint objId in field 4 after the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stEquipExchangeRequestCmd")]
  public class c_stEquipExchangeRequestCmd : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 101;
    /// <summary>
    /// SUBTYPE 55 is duplicated in the _byParam initializer and in its DefaultValue, three places
    /// that must agree.
    /// </summary>
    public const byte SUBTYPE = 55;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)55;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)55)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// An objId of 0 is left off the wire, so a receiver cannot tell it apart from an unset value.
    /// </summary>
    private uint _objId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as s_stEquipExchangeReturnCmd: header plus ret in field 4, told apart only by
  /// SUBTYPE 54.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stEquipResolveReturnCmd")]
  public class s_stEquipResolveReturnCmd : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// TYPE is the same 101 used by every class in this namespace.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 54;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)54;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)54)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted, so a reader that finds no field 4 keeps 0.
    /// </summary>
    private uint _ret = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a count in field 4 and a packed list of uints in field 5. As with the other
  /// size-plus-list classes, size is not derived from objTempId.Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stEquipResloveRequestCmd")]
  public class c_stEquipResloveRequestCmd : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 53, the lowest of the three classes that pair with the equipment group.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 53;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)53;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)53)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Independent of the list length; leaving it 0 drops field 4 even when objTempId has entries.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so deserialization adds items to this instance; existing items
    /// are kept, not cleared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _objTempId = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed writes all values in one length-delimited block. For the list [1, 300] the bytes are
    /// 2A 03 01 AC 02: tag 0x2A is field 5 with wire type 2, length 3, then varints 01 and AC 02.
    /// Unpacked the same list would be 28 01 28 AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> objTempId
    {
      get { return _objTempId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Payload is four uints in fields 4 to 7: mapId, lineId, coordX and coordY, each optional with a
  /// default of 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqUseSmallFlyShoe")]
  public class rqUseSmallFlyShoe : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 50 is held in the constant below and repeated in _byParam.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 50;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)50;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)50)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Zero is skipped on write, so a mapId of 0 arrives as absent and reads back as 0.
    /// </summary>
    private uint _mapId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// Same zero-is-omitted rule as mapId; each of the four payload fields is written only when
    /// non-zero.
    /// </summary>
    private uint _lineId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lineId
    {
      get { return _lineId; }
      set { _lineId = value; }
    }
    /// <summary>
    /// Coordinates are unsigned varints, so no negative value can be stored. A coordX of 200 takes
    /// two bytes (C8 01), while 127 or less takes one.
    /// </summary>
    private uint _coordX = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"coordX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coordX
    {
      get { return _coordX; }
      set { _coordX = value; }
    }
    /// <summary>
    /// Field 7 is the last member of this contract; a later addition would need a new, unused field
    /// number.
    /// </summary>
    private uint _coordY = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"coordY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint coordY
    {
      get { return _coordY; }
      set { _coordY = value; }
    }
    /// <summary>
    /// Holds any fields the reader did not map to a member, such as a field 8 sent by a newer
    /// contract, so they can be kept with the instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Payload is one uint fTimes in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRefinedFreeTimesDownPush")]
  public class stRefinedFreeTimesDownPush : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 46, stored the same way as in every other class here.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 46;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)46;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)46)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Defaults to 0; a count of 0 is not written, so the receiver reads 0 from an empty field 4.
    /// </summary>
    private uint _fTimes = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fTimes
    {
      get { return _fTimes; }
      set { _fTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a count in field 4 and a repeated stRefinedInfo list in field 5, the same shape as
  /// rtStarSpeakVoteRec with a different element type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRefinedDataDownPush")]
  public class stRefinedDataDownPush : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// TYPE 101 and SUBTYPE 45 are constants; byCmd and byParam start from the same numbers.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 45;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)45;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)45)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Set by whoever builds the message; nothing ties it to rInfos.Count, and it defaults to 0.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Readonly and never replaced, so callers add to it directly. The list is never null, and an
    /// empty list sends no field 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stRefinedInfo> _rInfos = new global::System.Collections.Generic.List<stRefinedInfo>();
    /// <summary>
    /// Each stRefinedInfo becomes a separate length-delimited field 5 entry; the receiver rebuilds
    /// them in the order they appear.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"rInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stRefinedInfo> rInfos
    {
      get { return _rInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Payload is a uint ret in field 4, a uint freeTimes in field 5 and one optional stRefinedInfo
  /// sub-message in field 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRefinedRespond")]
  public class stRefinedRespond : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 44 is the lowest value in this namespace.
    /// </summary>
    public const byte TYPE = 101;
    public const byte SUBTYPE = 44;
    private uint _byCmd = (uint)101;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)44;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)44)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Zero equals the DefaultValue and is skipped, so a reader cannot tell ret 0 from a message
    /// without field 4.
    /// </summary>
    private uint _ret = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Same zero-is-absent rule as ret.
    /// </summary>
    private uint _freeTimes = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"freeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint freeTimes
    {
      get { return _freeTimes; }
      set { _freeTimes = value; }
    }
    /// <summary>
    /// Null is the default. A null rInfo writes no field 6, and a reader that finds none leaves it
    /// null, so code using rInfo must check for null first.
    /// </summary>
    private stRefinedInfo _rInfo = null;
    /// <summary>
    /// DataFormat.Default nests stRefinedInfo as a length-delimited sub-message. The
    /// DefaultValue(null) on the next line matches the null initializer, so the class follows the
    /// same initializer-equals-default rule as the uint members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stRefinedInfo rInfo
    {
      get { return _rInfo; }
      set { _rInfo = value; }
    }
    /// <summary>
    /// One extension store per instance, created on demand and never shared between instances.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
