/*
 * Defines a protobuf-net message that carries a list of CrossFamilyBossInfo entries and a separate
 * count, after three header fields numbered 1 to 3. The BaseCmd accessors cmdVal, paramVal and
 * timestampVal share backing fields with byCmd, byParam and dwTimestamp. A write through either
 * view is seen by the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_cCrossFamilyBossBossList")]
public class s_cCrossFamilyBossBossList : IExtensible,BaseCmd
{
  public const byte TYPE = 117;
  public const byte SUBTYPE = 1;
  public s_cCrossFamilyBossBossList (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  public uint timestampVal {get {return _dwTimestamp;} set { _dwTimestamp=value;}}

  /// <summary>
  /// This initializer must equal the DefaultValue below. protobuf-net does not write a value equal
  /// to its declared default, so 117 never crosses the wire, and a reader has 117 only because the
  /// field starts there.
  /// </summary>
  private uint _byCmd = (uint)TYPE;
[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue((uint)TYPE)]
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
  /// The list is readonly and has only a getter, so callers fill it with Add and deserialization
  /// appends into this same list. The size field beside it is not computed from its Count.
  /// </summary>
  private readonly System.Collections.Generic.List<ProtoCmd.CrossFamilyBossInfo> _data = new System.Collections.Generic.List<ProtoCmd.CrossFamilyBossInfo>();
[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<ProtoCmd.CrossFamilyBossInfo> data
  {
    get { return _data; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
