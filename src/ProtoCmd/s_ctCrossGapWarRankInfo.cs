/*
 * Defines a protobuf-net message with a result code, an mvp value, a single entry mySort, a score,
 * a count and the list data, after the header with TYPE 114 and SUBTYPE 3. mySort and each element
 * of data share the stCrossGapWarRankData type, so one entry reads the same way from either place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
[Serializable, ProtoContract(Name=@"s_ctCrossGapWarRankInfo")]
public class s_ctCrossGapWarRankInfo : IExtensible,BaseCmd
{
  public const byte TYPE = 114;
  public const byte SUBTYPE = 3;
  public s_ctCrossGapWarRankInfo (){}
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
  private uint _result;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint result
  {
    get { return _result; }
    set { _result = value; }
  }
  /// <summary>
  /// mvp is a plain uint at field 5. Like the other scalars here, it is skipped on the wire when 0.
  /// </summary>
  private uint _mvp;
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint mvp
  {
    get { return _mvp; }
    set { _mvp = value; }
  }
  /// <summary>
  /// Starts null, and protobuf-net writes nothing for a null message member. After deserialization
  /// it stays null unless the sender filled it, so check for null before reading its fields.
  /// </summary>
  private ProtoCmd.stCrossGapWarRankData _mySort = null;
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mySort", DataFormat = global::ProtoBuf.DataFormat.Default)]
[global::System.ComponentModel.DefaultValueAttribute(default(ProtoCmd.stCrossGapWarRankData))]
  public ProtoCmd.stCrossGapWarRankData mySort
  {
    get { return _mySort; }
    set { _mySort = value; }
  }
  /// <summary>
  /// A reader matches values by field number, not by declaration order. Changing field 7 or any
  /// other number breaks reading of data written with the old numbers.
  /// </summary>
  private uint _score;
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint score
  {
    get { return _score; }
    set { _score = value; }
  }
  /// <summary>
  /// Kept apart from data.Count. It is sent even when the list is empty, unless it is 0.
  /// </summary>
  private uint _size;
[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint size
  {
    get { return _size; }
    set { _size = value; }
  }
  /// <summary>
  /// Repeated non-packed field 9: each entry becomes its own length-prefixed record. An empty list
  /// writes nothing, and the reader ends up with an empty list, not null.
  /// </summary>
  private readonly System.Collections.Generic.List<ProtoCmd.stCrossGapWarRankData> _data = new System.Collections.Generic.List<ProtoCmd.stCrossGapWarRankData>();
[global::ProtoBuf.ProtoMember(9, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<ProtoCmd.stCrossGapWarRankData> data
  {
    get { return _data; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
