/*
 * Defines the protobuf-net message that shares TYPE 29 with c_stReqNeoPetGobbleUpCmd and uses
 * SUBTYPE 38 where that class uses 37. It carries a result code plus a level and an experience
 * value. The cmdVal, paramVal and timestampVal aliases share backing fields with byCmd, byParam
 * and dwTimestamp. Unread fields are kept in extensionObject so they survive a round trip.
 */
namespace ProtoCmd {
  using System;
  using global::ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepNeoPetGobbleUpCmd")]
  public class s_stRepNeoPetGobbleUpCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 29;
    public const byte SUBTYPE = 38;

    public s_stRepNeoPetGobbleUpCmd() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)29)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byCmd = 29;

    /// <summary>
    /// Values equal to 38 are left off the wire, and an absent field keeps the initializer's 38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)38)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _byParam = 38;
    /// <summary>
    /// 用于计时器校验
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _dwTimestamp;

    /// <summary>
    /// 0是成功
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// With a default of 0, a ret of 0 is never written, so a message without field 4 reads back as
    /// ret 0, the success value.
    /// </summary>
    private uint _ret;

    /// <summary>
    /// petlevel
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currLevel
    {
      get { return _currLevel; }
      set { _currLevel = value; }
    }
    private uint _currLevel;

    /// <summary>
    /// petexp
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currExp
    {
      get { return _currExp; }
      set { _currExp = value; }
    }
    /// <summary>
    /// currLevel and currExp are plain counters: a zero in either is not written and reads back as
    /// zero.
    /// </summary>
    private uint _currExp;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// timestampVal is an alias of dwTimestamp, so reading one after setting the other returns the
    /// same value.
    /// </summary>
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Creates the extension store only when createIfMissing is true. Otherwise it returns the
    /// current store, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
