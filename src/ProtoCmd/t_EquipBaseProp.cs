/*
 * Holds one property entry of an equipment record as a protobuf-net message, with an id, a
 * protovalue and an enhance value under tags 1 to 3. Instances of this type fill the props list of
 * t_Equip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_EquipBaseProp")]
  public partial class t_EquipBaseProp : global::ProtoBuf.IExtensible
  {
    public t_EquipBaseProp() {}

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Zero is never written, so a property whose protovalue is 0 reads back the same as one whose
    /// value was never sent.
    /// </summary>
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
