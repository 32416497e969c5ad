/*
 * Describes one property entry as a protobuf-net message with five unsigned fields under tags 1 to
 * 5: id, star, rate, protovalue and maxval_unused. All values pass through unchanged, because this
 * class only stores and serializes them and never combines rate with protovalue.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_EquipBonusProp")]
  public partial class t_EquipBonusProp : global::ProtoBuf.IExtensible
  {
    public t_EquipBonusProp() {}

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _star;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is a standard varint. After the tag byte 0x18, values up to 127
    /// cost one byte and 128 costs two.
    /// </summary>
    private uint _rate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private uint _protovalue;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"protovalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint protovalue
    {
      get { return _protovalue; }
      set { _protovalue = value; }
    }
    /// <summary>
    /// Written under tag 5 whenever it is nonzero, exactly like any other field, whatever its name
    /// says.
    /// </summary>
    private uint _maxval_unused;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxval_unused", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxval_unused
    {
      get { return _maxval_unused; }
      set { _maxval_unused = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
