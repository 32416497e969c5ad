/*
 * A protobuf-net message with two optional uint fields, actId (tag 4) and objId (tag 5), after the
 * byCmd, byParam and dwTimestamp header fields. Its tags and types match
 * stGroupBuyingBuyItemUserCmd; only the start value of byParam differs, 152 here. cmdVal, paramVal
 * and timestampVal share backing fields with byCmd, byParam and dwTimestamp.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGroupBuyingExchangeUserCmd")]
  public class stGroupBuyingExchangeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGroupBuyingExchangeUserCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)152;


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

    private uint _actId = default(uint);

    private uint _objId = default(uint);

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 152 is the varint 0x98 0x01; equal to its DefaultValue, it is left out for an unchanged
    /// instance and restored by this initializer on read.
    /// </summary>
    private uint _byParam = (uint)152;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)152)]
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
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so renaming actId keeps
    /// compatibility while renumbering it does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actId
    {
      get { return _actId; }
      set { _actId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    /// <summary>
    /// Unknown tags read into this store are written back out with the declared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
