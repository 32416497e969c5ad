/*
 * Holds three unsigned values and a name as a protobuf-net message, read and written by tag
 * number. Zero numbers and an empty name match their DefaultValue and are not written, so an
 * instance with every field at its default serializes to zero bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrewWarCrewData")]
  public partial class stCrewWarCrewData : global::ProtoBuf.IExtensible
  {
    public stCrewWarCrewData() {}
    
    private uint _crewId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"crewId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crewId
    {
      get { return _crewId; }
      set { _crewId = value; }
    }
    private uint _point;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    private uint _flagCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flagCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flagCount
    {
      get { return _flagCount; }
      set { _flagCount = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so readers see "" when tag 4 is absent. The text
    /// is written as UTF-8 with a length prefix, and a null value is skipped on write.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
