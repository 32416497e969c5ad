/*
 * Defines a protobuf-net message carrying a list of stCrossGapWarFlagData records and a count,
 * tagged with TYPE 114 and SUBTYPE 5 in its header. The BaseCmd members pass straight through to
 * the header's backing fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_ctCrossGapWarFlagInfo")]
public class s_ctCrossGapWarFlagInfo : IExtensible,BaseCmd
{
  public const byte TYPE = 114;
  public const byte SUBTYPE = 5;
  public s_ctCrossGapWarFlagInfo (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  /// <summary>
  /// timestampVal and dwTimestamp are one value. With the default of 0 it is not written, so an
  /// unset timestamp arrives as 0.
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
  /// Travels as field 4, independently of data. Setting it does not resize the list, and filling
  /// the list does not update it.
  /// </summary>
  private uint _size;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint size
  {
    get { return _size; }
    set { _size = value; }
  }
  /// <summary>
  /// Readonly, so the reference is fixed for the object's life; clear it or add to it in place.
  /// Deserializing into a reused instance adds to the entries already there.
  /// </summary>
  private readonly System.Collections.Generic.List<ProtoCmd.stCrossGapWarFlagData> _data = new System.Collections.Generic.List<ProtoCmd.stCrossGapWarFlagData>();
[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<ProtoCmd.stCrossGapWarFlagData> data
  {
    get { return _data; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
