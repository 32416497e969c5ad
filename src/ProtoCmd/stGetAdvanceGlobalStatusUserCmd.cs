/*
 * A protobuf-net message with four optional uint fields: byCmd (tag 1, starting at 3), byParam
 * (tag 2, starting at 140), dwTimestamp (tag 3) and id (tag 4). cmdVal, paramVal and timestampVal
 * share backing fields with the first three, so both names always read the same value.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetAdvanceGlobalStatusUserCmd")]
  public class stGetAdvanceGlobalStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGetAdvanceGlobalStatusUserCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)140;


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

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// As a varint, 140 needs two bytes, 0x8C 0x01, because it is above 127; when it equals the
    /// DefaultValue it is not written at all.
    /// </summary>
    private uint _byParam = (uint)140;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)140)]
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
    /// An id of zero equals its DefaultValue and is left out of the output, so a reader sees the
    /// same result for an explicit 0 as for a missing tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Holds unknown fields met while reading so they survive a later write; protobuf-net creates
    /// the store lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
