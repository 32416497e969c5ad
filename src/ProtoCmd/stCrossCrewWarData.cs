/*
 * Carries one entry as a protobuf-net message: a rankId, crewId and zoneId, a signed warPoint and
 * a name. CrossCrewWarItem nests this type as parentfield, so its bytes appear there as a
 * length-delimited sub-message under tag 1, with key byte 0x0A.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrossCrewWarData")]
  public partial class stCrossCrewWarData : global::ProtoBuf.IExtensible
  {
    public stCrossCrewWarData() {}

    private uint _rankId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankId
    {
      get { return _rankId; }
      set { _rankId = value; }
    }
    private uint _crewId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crewId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crewId
    {
      get { return _crewId; }
      set { _crewId = value; }
    }
    /// <summary>
    /// Signed, but encoded with TwosComplement, which is a plain varint without ZigZag. A value of
    /// -1 is therefore sign-extended to 64 bits and takes ten bytes, where ZigZag would need one.
    /// Changing the DataFormat would change the bytes that existing readers expect.
    /// </summary>
    private int _warPoint;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int warPoint
    {
      get { return _warPoint; }
      set { _warPoint = value; }
    }
    private uint _zoneId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
