/*
 * Gives a location as two unsigned values in a protobuf-net message, and t_Object nests it as its
 * pos field. Both fields are omitted when zero, so a location of 0 and 0 encodes to an empty
 * sub-message.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stObjectLocation")]
  public partial class stObjectLocation : global::ProtoBuf.IExtensible
  {
    public stObjectLocation() {}

    /// <summary>
    /// Tag 1 identifies this value on the wire. Renaming the property leaves the bytes unchanged,
    /// but renumbering the tag makes existing data unreadable for this field.
    /// </summary>
    private uint _dwLocation;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwLocation
    {
      get { return _dwLocation; }
      set { _dwLocation = value; }
    }
    private uint _pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
