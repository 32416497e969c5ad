/*
 * Describes one flag as a protobuf-net message with two identifiers, a crewId and a posX/posY
 * pair, all unsigned and written under tags 1 to 5. Fields at zero are omitted and read back as
 * zero. As a result, a flag at position 0,0 or with crewId 0 cannot be told apart from one whose
 * sender never set those fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCrewWarFlagData")]
  public partial class stCrewWarFlagData : global::ProtoBuf.IExtensible
  {
    public stCrewWarFlagData() {}
    
    private uint _flagId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flagId
    {
      get { return _flagId; }
      set { _flagId = value; }
    }
    private uint _tempId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tempId
    {
      get { return _tempId; }
      set { _tempId = value; }
    }
    private uint _crewId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"crewId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crewId
    {
      get { return _crewId; }
      set { _crewId = value; }
    }
    /// <summary>
    /// Coordinates are uint, so a negative number cast in wraps to a large value and then takes
    /// five varint bytes; for example, 4294967295 encodes as 0xFF 0xFF 0xFF 0xFF 0x0F.
    /// </summary>
    private uint _posX;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posX
    {
      get { return _posX; }
      set { _posX = value; }
    }
    private uint _posY;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posY
    {
      get { return _posY; }
      set { _posY = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
