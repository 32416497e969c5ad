/*
 * Defines six protobuf-net message contracts that all share command group 50 and are told apart by
 * their SUBTYPE values, 30 through 35. Each message keeps its command number, subcommand and
 * timestamp in three backing fields. Two sets of properties read and write those same fields: the
 * cmdVal/paramVal/timestampVal accessors and the serialized byCmd/byParam/dwTimestamp members. The
 * fields start at TYPE and SUBTYPE, and the DefaultValue attributes name those same numbers. As a
 * result, protobuf-net leaves them off the wire while unchanged, and a decoded message that lacks
 * them keeps the values its initializers set. Fields the contract does not know are parked in a
 * per-instance extension object rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
  #region s_stRepWearingFabaoUserCmd

  /// <summary>
  /// Reply in group 50, subtype 35, carrying ret, fabaoId and skillId as varints at tags 4 to 6
  /// after the three shared header tags.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"s_stRepWearingFabaoUserCmd")]
  public class s_stRepWearingFabaoUserCmd : pb::IExtensible, BaseCmd
  {
    /// <summary>
    /// Field initializers run before this empty body, so every new instance, including one
    /// protobuf-net creates while decoding, already holds TYPE in _byCmd and SUBTYPE in _byParam.
    /// </summary>
    public s_stRepWearingFabaoUserCmd() { }

    /// <summary>
    /// These constants are bytes, but the fields they seed are uint, so they widen on assignment.
    /// Setting byCmd or byParam to a value above 255 is accepted here and is not clamped back to
    /// byte range.
    /// </summary>
    public const byte TYPE = 50;
    public const byte SUBTYPE = 35;
    /// <summary>
    /// This single field backs both cmdVal and byCmd, so the header value has only one copy to keep
    /// consistent.
    /// </summary>
    private uint _byCmd = TYPE;
    /// <summary>
    /// cmdVal carries no ProtoMember attribute, so the serializer ignores it. It exists only as a
    /// second route to _byCmd, and writes through it show up in byCmd and on the wire.
    /// </summary>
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
    private uint _byParam = (uint)SUBTYPE;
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
    /// <summary>
    /// The timestamp has no initializer and starts at 0. Since its DefaultValue is also 0, a
    /// message whose timestamp is never set sends no tag 3 at all.
    /// </summary>
    private uint _dwTimestamp;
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
    private uint _ret;
    private uint _fabaoId;
    private uint _skillId;
    /// <summary>
    /// This stays null until GetExtensionObject is called with createIfMissing true, which
    /// protobuf-net does when it meets a tag this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 is written as a plain varint. For example, byCmd = 50 equals the DefaultValue, so it
    /// is skipped; byCmd = 51 would be written as key 0x08 followed by 0x33.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// Tag 2 behaves the same way against SUBTYPE: 35 is omitted, and any other value is sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// ret and the two ids below default to 0, so a zero in any of them is indistinguishable on the
    /// wire from the field being absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fabaoId
    {
      get { return _fabaoId; }
      set { _fabaoId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    #region IExtensible Members

    /// <summary>
    /// The interface is implemented explicitly, so callers reach it only through an IExtensible
    /// reference. Extensible.GetExtensionObject receives the field by ref and can store a newly
    /// created object back into it.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region c_stReqWearingFabaoUserCmd

  /// <summary>
  /// Request in group 50, subtype 34, carrying cmd and fabaoId at tags 4 and 5.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"c_stReqWearingFabaoUserCmd")]
  public class c_stReqWearingFabaoUserCmd : pb::IExtensible, BaseCmd
  {
    public c_stReqWearingFabaoUserCmd() { }

    public const byte TYPE = 50;
    public const byte SUBTYPE = 34;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    /// <summary>
    /// _cmd is independent of _byCmd: setting cmd changes tag 4 only and leaves the tag-1 header
    /// and cmdVal untouched.
    /// </summary>
    private uint _cmd;
    private uint _fabaoId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Like the other payload fields, cmd = 0 is not written, so a receiver sees 0 whether the
    /// sender set it to 0 or never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fabaoId
    {
      get { return _fabaoId; }
      set { _fabaoId = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region s_stRepActiveFabaoUserCmd

  /// <summary>
  /// Reply in group 50, subtype 33, carrying ret at tag 4 and a nested stNeoFabaoInfo message at
  /// tag 5.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"s_stRepActiveFabaoUserCmd")]
  public class s_stRepActiveFabaoUserCmd : pb::IExtensible, BaseCmd
  {
    public s_stRepActiveFabaoUserCmd() { }

    public const byte TYPE = 50;
    public const byte SUBTYPE = 33;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    private uint _ret;
    /// <summary>
    /// The nested info starts as null. With DefaultValue(null) it is written only when assigned,
    /// and after decoding it remains null if tag 5 was absent, so readers must check before use.
    /// </summary>
    private stNeoFabaoInfo _fInfo = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// DataFormat.Default makes this a length-delimited submessage: the key for tag 5 is 0x2A,
    /// followed by the byte length of the encoded stNeoFabaoInfo and then its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public stNeoFabaoInfo fInfo
    {
      get { return _fInfo; }
      set { _fInfo = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region c_stReqActiveFabaoUserCmd

  /// <summary>
  /// Request in group 50, subtype 32, whose only payload is fabaoId at tag 4.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"c_stReqActiveFabaoUserCmd")]
  public class c_stReqActiveFabaoUserCmd : pb::IExtensible, BaseCmd
  {
    public c_stReqActiveFabaoUserCmd() { }

    public const byte TYPE = 50;
    public const byte SUBTYPE = 32;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    private uint _fabaoId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fabaoId
    {
      get { return _fabaoId; }
      set { _fabaoId = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion
  #region s_stRepNeoFabaoInfoUserCmd

  /// <summary>
  /// Reply in group 50, subtype 31, carrying five scalar fields at tags 4 to 8 and a repeated
  /// stNeoFabaoInfo list at tag 9.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"s_stRepNeoFabaoInfoUserCmd")]
  public class s_stRepNeoFabaoInfoUserCmd : pb::IExtensible, BaseCmd
  {
    public s_stRepNeoFabaoInfoUserCmd() { }

    public const byte TYPE = 50;
    public const byte SUBTYPE = 31;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    private uint _sysOpenMark;
    private uint _wearingId;
    private uint _skillId;
    /// <summary>
    /// The list is readonly and exposed without a setter, so protobuf-net fills it by appending
    /// decoded entries to this existing instance. Decoding into an object that already holds
    /// entries therefore adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stNeoFabaoInfo> _fInfo = new global::System.Collections.Generic.List<stNeoFabaoInfo>();
    private uint _loginDays;
    /// <summary>
    /// size is stored on its own as tag 8. Nothing in this class keeps it equal to fInfo.Count, so
    /// senders set it separately.
    /// </summary>
    private uint _size;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sysOpenMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sysOpenMark
    {
      get { return _sysOpenMark; }
      set { _sysOpenMark = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"wearingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wearingId
    {
      get { return _wearingId; }
      set { _wearingId = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"loginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loginDays
    {
      get { return _loginDays; }
      set { _loginDays = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Each list element is written as its own tag-9 length-delimited record. An empty list writes
    /// nothing, and after decoding it is an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"fInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stNeoFabaoInfo> fInfo
    {
      get { return _fInfo; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region c_stReqNeoFabaoInfoUserCmd

  /// <summary>
  /// Request in group 50, subtype 30, with no payload beyond the three header fields.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"c_stReqNeoFabaoInfoUserCmd")]
  public class c_stReqNeoFabaoInfoUserCmd : pb::IExtensible, BaseCmd
  {
    /// <summary>
    /// With the initial header values and timestamp 0, all three members equal their defaults, so
    /// serializing a fresh instance produces zero bytes. Decoding zero bytes gives back TYPE 50 and
    /// SUBTYPE 30 from the initializers.
    /// </summary>
    public c_stReqNeoFabaoInfoUserCmd() { }

    public const byte TYPE = 50;
    public const byte SUBTYPE = 30;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// Setting a nonzero timestamp is the only way, short of altering the header, to make this
    /// message's encoded form non-empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    #region IExtensible Members

    /// <summary>
    /// Unknown tags from a newer sender land in the extension object obtained here instead of being
    /// discarded.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }
    #endregion
}

#endregion Designer generated code
