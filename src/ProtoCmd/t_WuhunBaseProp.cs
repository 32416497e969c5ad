/*
 * Holds one wuhun property as a protobuf-net message: id, protovalue and enhance under tags 1 to
 * 3, then basePercent and extPercent under tags 4 and 5. The first three tags and their encodings
 * match t_EquipBaseProp. A t_EquipBaseProp reader would therefore accept these bytes and keep tags
 * 4 and 5 as extension data.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_WuhunBaseProp")]
  public partial class t_WuhunBaseProp : global::ProtoBuf.IExtensible
  {
    public t_WuhunBaseProp() {}

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _protovalue;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protovalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint protovalue
    {
      get { return _protovalue; }
      set { _protovalue = value; }
    }
    private uint _enhance;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enhance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enhance
    {
      get { return _enhance; }
      set { _enhance = value; }
    }
    /// <summary>
    /// Stored as a raw uint; no bound such as 100 is checked in this class, so the scale is
    /// whatever the sender used.
    /// </summary>
    private uint _basePercent;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"basePercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint basePercent
    {
      get { return _basePercent; }
      set { _basePercent = value; }
    }
    /// <summary>
    /// Independent of basePercent; this class never sums or compares the two.
    /// </summary>
    private uint _extPercent;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint extPercent
    {
      get { return _extPercent; }
      set { _extPercent = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
