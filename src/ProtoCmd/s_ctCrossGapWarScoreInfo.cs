/*
 * Defines a protobuf-net message whose payload is score_list, a repeated uint at field 4, after
 * the header with TYPE 114 and SUBTYPE 4. There is no size field beside it, so the list's own
 * Count is the only length the message carries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_ctCrossGapWarScoreInfo")]
public class s_ctCrossGapWarScoreInfo : IExtensible,BaseCmd
{
  public const byte TYPE = 114;
  public const byte SUBTYPE = 4;
  public s_ctCrossGapWarScoreInfo (){}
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
  /// Packed encoding writes the whole list as one length-delimited field. For [5, 300, 0] that is
  /// the tag, a length of 4, then 1, 2 and 1 bytes for the three varints. An empty list writes
  /// nothing.
  /// </summary>
  private readonly System.Collections.Generic.List<uint> _score_list = new System.Collections.Generic.List<uint>();
[global::ProtoBuf.ProtoMember(4, Name=@"score_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
  public System.Collections.Generic.List<uint> score_list
  {
    get { return _score_list; }
  }
  /// <summary>
  /// Created only on demand, and keeps any fields this contract does not list.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
