/*
 * Defines a protobuf-net message with the common header in fields 1 to 3 and a single reason value
 * in field 4. The cmdVal, paramVal and timestampVal accessors are aliases that share backing
 * fields with byCmd, byParam and dwTimestamp. Both members of each pair always return the same
 * value. A new instance starts with 48 in both header fields.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFeedbackUserCmd")]
  public class stFeedbackUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {

    public stFeedbackUserCmd() {}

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
    /// TYPE and SUBTYPE are both 48 here, and each equals the initializer and DefaultValue of its
    /// matching field.
    /// </summary>
    public const byte TYPE = 48;
    public const byte SUBTYPE = 48;
    private uint _byCmd = 48u;
    /// <summary>
    /// Field 1 is skipped on write while byCmd equals 48. On read, the 48 from the initializer
    /// stands in when the field is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(48L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 48u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(48L)]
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
    /// reason is written as a varint, so 0 takes no bytes and a value of 200 takes two. A reason of
    /// 0 is left off the wire entirely.
    /// </summary>
    private uint _reason;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// Holds unknown fields so that a re-serialized copy keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
