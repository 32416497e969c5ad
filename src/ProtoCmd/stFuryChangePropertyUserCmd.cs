/*
 * Defines a protobuf-net message with the common header in fields 1 to 3, fp and changed in fields
 * 4 and 5, and reason, bySource and dwTempID in fields 6 to 8. The three BaseCmd accessors alias
 * byCmd, byParam and dwTimestamp over shared backing fields. A new instance holds 4 and 52 before
 * any assignment. The field numbers and formats for 4 to 8 are identical to those in
 * stLingqiChangePropertyUserCmd, where only the name of field 4 differs.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFuryChangePropertyUserCmd")]
  public class stFuryChangePropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stFuryChangePropertyUserCmd() {}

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
    /// TYPE 4 is shared with several other messages in this namespace that use SUBTYPE 42, 44, 45,
    /// 51 and 60. SUBTYPE 52 is the value that separates this one from them, and it must keep
    /// matching the _byParam initializer.
    /// </summary>
    public const byte TYPE = 4;
    public const byte SUBTYPE = 52;
    private uint _byCmd = 4u;
    /// <summary>
    /// Because DefaultValue matches the initializer, a byCmd of 4 is never written. A reader that
    /// receives no field 1 ends up with 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 52u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(52L)]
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
    /// fp is an unsigned varint. Both fp and every later field equal to 0 are omitted, so 0 and
    /// absent cannot be told apart.
    /// </summary>
    private uint _fp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint fp
    {
      get { return _fp; }
      set { _fp = value; }
    }
    /// <summary>
    /// changed is the only signed field and uses TwosComplement, not ZigZag. For example, changed =
    /// 1 encodes in one byte, while changed = -1 is sign-extended and takes ten bytes.
    /// </summary>
    private int _changed;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"changed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int changed
    {
      get { return _changed; }
      set { _changed = value; }
    }
    private uint _reason;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// bySource is carried as a uint even though its name suggests a byte, so values above 255 are
    /// not cut off by this class.
    /// </summary>
    private uint _bySource;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bySource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bySource
    {
      get { return _bySource; }
      set { _bySource = value; }
    }
    private uint _dwTempID;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dwTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTempID
    {
      get { return _dwTempID; }
      set { _dwTempID = value; }
    }
    /// <summary>
    /// Retains fields that are not declared here across a read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
