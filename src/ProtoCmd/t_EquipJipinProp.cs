/*
 * Holds one jipin property, an id and a protovalue, as a protobuf-net message. t_Equip stores
 * these in its jipinProps list under tag 11.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_EquipJipinProp")]
  public partial class t_EquipJipinProp : global::ProtoBuf.IExtensible
  {
    public t_EquipJipinProp() {}

    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Uses the same tag number and encoding as protovalue in t_EquipBaseProp, so bytes of either
    /// type decode as the other for these two fields. If t_EquipBaseProp bytes are read into this
    /// class, their tag 3 lands in the extension object.
    /// </summary>
    private uint _protovalue;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protovalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint protovalue
    {
      get { return _protovalue; }
      set { _protovalue = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
