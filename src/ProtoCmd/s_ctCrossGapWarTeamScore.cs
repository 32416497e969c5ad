/*
 * Defines a protobuf-net message with a packed list of uint team scores at field 4, following the
 * header with TYPE 114 and SUBTYPE 8. Its payload is laid out like score_list in
 * s_ctCrossGapWarScoreInfo, a packed uint at field 4, so the two cannot be told apart by payload
 * alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_ctCrossGapWarTeamScore")]
public class s_ctCrossGapWarTeamScore : IExtensible,BaseCmd
{
  public const byte TYPE = 114;
  public const byte SUBTYPE = 8;
  public s_ctCrossGapWarTeamScore (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  /// <summary>
  /// Reading or setting timestampVal goes straight to _dwTimestamp, so BaseCmd callers and
  /// protobuf-net see one value.
  /// </summary>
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
  /// Entries carry no key, so a reader can match them to anything only by index, and protobuf-net
  /// keeps the written order. A reader appends into this list, so a reused instance must be cleared
  /// first.
  /// </summary>
  private readonly System.Collections.Generic.List<uint> _team_score = new System.Collections.Generic.List<uint>();
[global::ProtoBuf.ProtoMember(4, Name=@"team_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
  public System.Collections.Generic.List<uint> team_score
  {
    get { return _team_score; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
