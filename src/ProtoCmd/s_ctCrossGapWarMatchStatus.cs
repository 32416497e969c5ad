/*
 * Defines a small protobuf-net message whose only payload is match_status, a uint at field 4,
 * after the shared header with TYPE 114 and SUBTYPE 2. The header properties and the BaseCmd
 * accessors are two names for the same fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_ctCrossGapWarMatchStatus")]
public class s_ctCrossGapWarMatchStatus : IExtensible,BaseCmd
{
  public const byte TYPE = 114;
  public const byte SUBTYPE = 2;
  public s_ctCrossGapWarMatchStatus (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  public uint timestampVal {get {return _dwTimestamp;} set { _dwTimestamp=value;}}

  /// <summary>
  /// DataFormat.TwosComplement on a uint is an ordinary varint, so values up to 127 take one byte
  /// and larger ones take more. At their defaults these header fields are not written at all.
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
  /// A status of 0 matches the default and is not sent. A receiver reads 0 both for a real zero and
  /// for a missing field.
  /// </summary>
  private uint _match_status;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint match_status
  {
    get { return _match_status; }
    set { _match_status = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
