/*
 * Defines a protobuf-net message that pairs a uint result with a list of ItemInfo entries and a
 * count, behind the common byCmd, byParam and dwTimestamp header. The header fields start at TYPE
 * 114 and SUBTYPE 9. cmdVal, paramVal and timestampVal read and set those same fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_cCrossGapWarResultInfo")]
public class s_cCrossGapWarResultInfo : IExtensible,BaseCmd
{
  public const byte TYPE = 114;
  public const byte SUBTYPE = 9;
  public s_cCrossGapWarResultInfo (){}
  public uint cmdVal { get { return _byCmd;}set {_byCmd = value;}}
  public uint paramVal { get { return _byParam;}set {_byParam = value;}}
  public uint timestampVal {get {return _dwTimestamp;} set { _dwTimestamp=value;}}

  /// <summary>
  /// Starting at TYPE keeps a new instance consistent with the DefaultValue attribute. If the two
  /// differed, a sender holding 114 would write nothing, and the reader would come back with the
  /// initializer's value instead.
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
  /// Defaults to 0 and is then omitted on the wire. A reader sees 0 both when the sender set 0 and
  /// when it never set the field.
  /// </summary>
  private uint _result;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint result
  {
    get { return _result; }
    set { _result = value; }
  }
  private uint _size;
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint size
  {
    get { return _size; }
    set { _size = value; }
  }
  /// <summary>
  /// Each ItemInfo is written as its own field-6 entry. The list has no setter, so it is never
  /// null, and a deserialized message appends into it.
  /// </summary>
  private readonly System.Collections.Generic.List<ProtoCmd.ItemInfo> _data = new System.Collections.Generic.List<ProtoCmd.ItemInfo>();
[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<ProtoCmd.ItemInfo> data
  {
    get { return _data; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
