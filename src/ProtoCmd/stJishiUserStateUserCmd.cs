/*
 * Defines a protobuf-net message with the common header in fields 1 to 3 and version,
 * taskExpiring, questFlag and taskCustom in fields 4 to 7. The BaseCmd accessors cmdVal, paramVal
 * and timestampVal read and write the same fields as byCmd, byParam and dwTimestamp. A fresh
 * instance holds 31 and 4, so only the payload and timestamp need setting.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stJishiUserStateUserCmd")]
  public class stJishiUserStateUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stJishiUserStateUserCmd() {}

    public uint cmdVal {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    public uint paramVal {
        get { return _byParam; }
        set { _byParam = value; }
    }

    public uint timestampVal {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// TYPE 31 is shared with stGoldExchangeMoneyUserCmd, where SUBTYPE is 1. SUBTYPE 4 is the
    /// value that identifies this class, and it must equal the _byParam initializer.
    /// </summary>
    public const byte TYPE = 31;
    public const byte SUBTYPE = 4;
    private uint _byCmd = 31u;
    /// <summary>
    /// With DefaultValue equal to the initializer of 31, a byCmd of 31 is not sent. A receiver
    /// missing field 1 still gets 31.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(31L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 4u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// version is an ordinary uint field. A value of 0 is never written and reads back as 0.
    /// </summary>
    private uint _version;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// taskExpiring, questFlag and taskCustom are each a separate unsigned varint with no packing
    /// between them. Any of them left at 0 costs no bytes on the wire.
    /// </summary>
    private uint _taskExpiring;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskExpiring", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint taskExpiring
    {
      get { return _taskExpiring; }
      set { _taskExpiring = value; }
    }
    /// <summary>
    /// questFlag is a full uint, so up to 32 bits set by the sender pass through unchanged. A flag
    /// value of 0x80000000, for example, encodes as five varint bytes.
    /// </summary>
    private uint _questFlag;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"questFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint questFlag
    {
      get { return _questFlag; }
      set { _questFlag = value; }
    }
    private uint _taskCustom;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"taskCustom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint taskCustom
    {
      get { return _taskCustom; }
      set { _taskCustom = value; }
    }
    /// <summary>
    /// Keeps fields that are not declared so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
