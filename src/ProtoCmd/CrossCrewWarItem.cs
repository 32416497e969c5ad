/*
 * Defines a protobuf-net message that groups one nested stCrossCrewWarData record, two unsigned
 * values and a repeated list of CrossCrewWarUser entries. Each member is written under its
 * ProtoMember tag, so the tag numbers, not the property names, fix the wire format. Fields read
 * from a stream that this class does not declare are kept in the extension object and written back
 * out on the next serialization.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossCrewWarItem")]
  public partial class CrossCrewWarItem : global::ProtoBuf.IExtensible
  {
    public CrossCrewWarItem() {}

    /// <summary>
    /// Null until assigned or read from a stream. A null value is not written, and reading a
    /// message without tag 1 leaves it null, so callers must check it before use.
    /// </summary>
    private stCrossCrewWarData _parentfield;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentfield", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(stCrossCrewWarData))]
    public stCrossCrewWarData parentfield
    {
      get { return _parentfield; }
      set { _parentfield = value; }
    }
    private uint _crewFight;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crewFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crewFight
    {
      get { return _crewFight; }
      set { _crewFight = value; }
    }
    private uint _matchTimeOver;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"matchTimeOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint matchTimeOver
    {
      get { return _matchTimeOver; }
      set { _matchTimeOver = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so deserialization appends each tag-4 element to this same list
    /// instead of replacing it. An empty list writes nothing.
    /// </summary>
    private readonly List<CrossCrewWarUser> _teams = new List<CrossCrewWarUser>();
    [global::ProtoBuf.ProtoMember(4, Name=@"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<CrossCrewWarUser> teams
    {
      get { return _teams; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
