/*
 * Defines a protobuf-net message with the common header in fields 1 to 3 and a nested
 * stNeoObserveData message in field 4. cmdVal, paramVal and timestampVal alias the same backing
 * fields as byCmd, byParam and dwTimestamp. A new instance holds 4 and 45 and no userData.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectReturnMainUserPropertyUserCmd")]
  public class stInspectReturnMainUserPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stInspectReturnMainUserPropertyUserCmd() {}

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
    /// SUBTYPE 45 separates this class from the TYPE 4 message with SUBTYPE 44 and from the other
    /// TYPE 4 messages. It must match the initializer of _byParam.
    /// </summary>
    public const byte TYPE = 4;
    public const byte SUBTYPE = 45;
    private uint _byCmd = 4u;
    /// <summary>
    /// A byCmd of 4 is omitted on write and restored from the initializer on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 45u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(45L)]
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
    /// userData is a nested message written as a length-delimited field. It starts out null, so it
    /// stays null on an instance where field 4 was never set or received. Code that reads userData
    /// must handle null.
    /// </summary>
    private stNeoObserveData _userData;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public stNeoObserveData userData
    {
      get { return _userData; }
      set { _userData = value; }
    }
    /// <summary>
    /// Retains fields not declared in this contract so a re-serialized copy keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
