/*
 * A protobuf-net message with two optional uint fields, id (tag 4) and autobuy (tag 5), after the
 * byCmd, byParam and dwTimestamp header fields. byCmd starts at 3 and byParam at 145, matching
 * TYPE and SUBTYPE. cmdVal, paramVal and timestampVal share backing fields with the three header
 * properties, so both names read and write the same values.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stJingMaiActivityUserCmd")]
  public class stJingMaiActivityUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stJingMaiActivityUserCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)145;


    public uint cmdVal
    {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    public uint paramVal
    {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    public uint timestampVal
    {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }


    private uint _dwTimestamp = default(uint);

    private uint _id = default(uint);

    private uint _autobuy = default(uint);

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 145 is the varint 0x91 0x01; since it equals the DefaultValue, tag 2 is dropped for an
    /// unchanged instance.
    /// </summary>
    private uint _byParam = (uint)145;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)145)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// autobuy is a plain uint with default 0; a value of 0 is not written, and any non-zero value
    /// up to 4294967295 takes one to five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autobuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint autobuy
    {
      get { return _autobuy; }
      set { _autobuy = value; }
    }
    /// <summary>
    /// Keeps fields with tags not declared in this class across a read and a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
