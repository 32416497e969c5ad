/*
 * A protobuf-net message with two optional uint fields, actId (tag 4) and objId (tag 5), after the
 * byCmd, byParam and dwTimestamp header fields. byCmd starts at 3 and byParam at 151, matching
 * TYPE and SUBTYPE. cmdVal, paramVal and timestampVal share backing fields with those header
 * properties, so a write through one name shows through the other.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGroupBuyingBuyItemUserCmd")]
  public class stGroupBuyingBuyItemUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGroupBuyingBuyItemUserCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)151;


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
    /// 151 encodes as the varint 0x97 0x01, but because it equals the DefaultValue an unchanged
    /// instance writes no tag 2.
    /// </summary>
    private uint _byParam = (uint)151;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)151)]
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
    /// A zero actId or objId equals its DefaultValue and is omitted, so a reader sees 0 either way.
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
    /// The extension store keeps unknown tags so a message read and written again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
