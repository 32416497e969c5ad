/*
 * Defines a protobuf-net message with three numeric fields, flagId, score and team, after the
 * common header of byCmd, byParam and dwTimestamp. The constants seed the header fields. The
 * BaseCmd properties cmdVal, paramVal and timestampVal are a second view of the same three backing
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_cCrossGapWarAddScore")]
public class s_cCrossGapWarAddScore : IExtensible,BaseCmd
{
  /// <summary>
  /// Several messages here share TYPE 114 and differ only in SUBTYPE. byParam as well as byCmd is
  /// needed to tell this one, with SUBTYPE 10, apart.
  /// </summary>
  public const byte TYPE = 114;
  public const byte SUBTYPE = 10;
  public s_cCrossGapWarAddScore (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  public uint timestampVal {get {return _dwTimestamp;} set { _dwTimestamp=value;}}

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
  /// Each uint below is written as a plain varint and is left out when it is 0, so a reader cannot
  /// tell an explicit 0 from an absent field. A score of 300 costs a tag byte plus two value bytes.
  /// </summary>
  private uint _flagId;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint flagId
  {
    get { return _flagId; }
    set { _flagId = value; }
  }
  private uint _score;
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint score
  {
    get { return _score; }
    set { _score = value; }
  }
  private uint _team;
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint team
  {
    get { return _team; }
    set { _team = value; }
  }
  /// <summary>
  /// Stores fields read from the wire that this contract does not declare. The explicit interface
  /// method creates it only when asked to.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
