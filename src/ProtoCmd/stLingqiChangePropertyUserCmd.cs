/*
 * Defines a protobuf-net message with the common header in fields 1 to 3, lingqi and changed in
 * fields 4 and 5, and reason, bySource and dwTempID in fields 6 to 8. cmdVal, paramVal and
 * timestampVal are aliases over the backing fields of byCmd, byParam and dwTimestamp. A new
 * instance holds 4 and 51. Apart from the name of field 4, the payload numbers and formats match
 * stFuryChangePropertyUserCmd, so only the header tells the two apart.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLingqiChangePropertyUserCmd")]
  public class stLingqiChangePropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stLingqiChangePropertyUserCmd() {}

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
    /// SUBTYPE 51 is the only header value that differs from stFuryChangePropertyUserCmd, which
    /// uses 52. It must stay equal to the _byParam initializer.
    /// </summary>
    public const byte TYPE = 4;
    public const byte SUBTYPE = 51;
    private uint _byCmd = 4u;
    /// <summary>
    /// byCmd at its default of 4 is left off the wire. The initializer restores it on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 51u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(51L)]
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
    /// lingqi is an unsigned varint. Like every later field, it is not written when 0.
    /// </summary>
    private uint _lingqi;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lingqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint lingqi
    {
      get { return _lingqi; }
      set { _lingqi = value; }
    }
    /// <summary>
    /// changed is a signed int encoded as TwosComplement without ZigZag. A value of 3 takes one
    /// byte, but -3 is sign-extended to 64 bits and takes ten bytes.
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
    /// bySource and dwTempID are both uint varints. The bySource field is not limited to 0 to 255
    /// by this class.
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
    /// Retains undeclared fields so they are written back out when the message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
