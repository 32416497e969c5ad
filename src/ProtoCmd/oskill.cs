/*
 * Describes one record of five unsigned values as a protobuf-net message under tags 1 to 5. Every
 * field uses TwosComplement, which for uint means an ordinary varint. Each field has a
 * DefaultValue of zero, so zero values are left out of the output and a missing tag reads back as
 * zero. No relation between count and maxcount is checked here; the class only stores and
 * serializes them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"oskill")]
  public partial class oskill : global::ProtoBuf.IExtensible
  {
    public oskill() {}

    /// <summary>
    /// Varint size grows with the value: after its 0x08 tag byte, an id of 100 fits in one byte,
    /// while 300 needs two bytes, 0xAC 0x02.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private uint _maxcount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxcount
    {
      get { return _maxcount; }
      set { _maxcount = value; }
    }
    private uint _other;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"other", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint other
    {
      get { return _other; }
      set { _other = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
