/*
 * Defines a protobuf-net message with TYPE 112 and SUBTYPE 1 whose only payload is afk_time, a
 * uint at field 4. The header fields and the BaseCmd accessors read and write the same three
 * backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"stAFKSceneDataDataUserCmd")]
public class stAFKSceneDataDataUserCmd : IExtensible,BaseCmd
{
  public const byte TYPE = 112;
  public const byte SUBTYPE = 1;
  public stAFKSceneDataDataUserCmd (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  public uint timestampVal {get {return _dwTimestamp;} set { _dwTimestamp=value;}}

  /// <summary>
  /// Set to TYPE on construction. Because it matches the DefaultValue it is omitted when
  /// serialized, and deserialization relies on this initializer to restore 112.
  /// </summary>
  private uint _byCmd = (uint)TYPE;
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
  public uint byCmd
  {
    get { return _byCmd; }
    set { _byCmd = value; }
  }
  private uint _byParam = (uint)SUBTYPE;
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
  public uint byParam
  {
    get { return _byParam; }
    set { _byParam = value; }
  }
  private uint _dwTimestamp;
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint dwTimestamp
  {
    get { return _dwTimestamp; }
    set { _dwTimestamp = value; }
  }
  /// <summary>
  /// A plain uint with no unit set here. An afk_time of 0 is omitted, and a value of 200 costs a
  /// tag byte plus two varint bytes.
  /// </summary>
  private uint _afk_time;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"afk_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint afk_time
  {
    get { return _afk_time; }
    set { _afk_time = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
