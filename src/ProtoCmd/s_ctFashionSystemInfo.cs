/*
 * Defines a protobuf-net message listing FashionInfo entries with a separate size field, using
 * header TYPE 113 and SUBTYPE 1. The layout is the header, then size at field 4, then a repeated
 * message list at field 5. It matches the other list messages here apart from the element type and
 * header constants.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_ctFashionSystemInfo")]
public class s_ctFashionSystemInfo : IExtensible,BaseCmd
{
  public const byte TYPE = 113;
  public const byte SUBTYPE = 1;
  public s_ctFashionSystemInfo (){}
  /// <summary>
  /// cmdVal and byCmd share _byCmd, so changing the command through BaseCmd also changes what
  /// protobuf-net writes as field 1.
  /// </summary>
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
  private uint _size;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint size
  {
    get { return _size; }
    set { _size = value; }
  }
  /// <summary>
  /// Each FashionInfo is serialized with DataFormat.Default as a nested message. The getter returns
  /// the live list, so changes made to it are what the next serialization writes.
  /// </summary>
  private readonly System.Collections.Generic.List<ProtoCmd.FashionInfo> _data = new System.Collections.Generic.List<ProtoCmd.FashionInfo>();
[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<ProtoCmd.FashionInfo> data
  {
    get { return _data; }
  }
  /// <summary>
  /// Holds unknown fields, created lazily. Passing false to GetExtensionObject returns null while
  /// none exist.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
