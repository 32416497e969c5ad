/*
 * Defines a protobuf-net message with a type and subtype pair, a timestamp, two counters and a
 * packed list of ids. The ProtoMember attributes on the properties drive serialization. The
 * cmdVal, paramVal and timestampVal properties read and write the same backing fields as byCmd,
 * byParam and dwTimestamp, so changing either name changes what is sent. Unknown fields found
 * while reading are kept in extensionObject.
 */
namespace ProtoCmd {
  using System;
  using System.Collections.Generic;
  using global::ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqNeoPetGobbleUpCmd")]
  public class c_stReqNeoPetGobbleUpCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 29;
    public const byte SUBTYPE = 37;

    public c_stReqNeoPetGobbleUpCmd() {}
    
    /// <summary>
    /// With DefaultValue 29, protobuf-net skips byCmd while it equals 29, which matches TYPE. When
    /// the field is absent, the reader leaves the initializer's 29 in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)29)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byCmd = 29;

    /// <summary>
    /// byParam follows the byCmd pattern: a value of 37, equal to SUBTYPE, is not written, and the
    /// initializer restores it on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)37)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _byParam = 37;

    /// <summary>
    /// 用于计时器校验
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private uint _dwTimestamp;

    /// <summary>
    /// 1普通，2银2
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxType
    {
      get { return _maxType; }
      set { _maxType = value; }
    }
    private uint _maxType;

    /// <summary>
    /// 选中的数量
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// size is stored on its own, and nothing here sets it from objId.Count, so the two can differ
    /// unless the caller sets both.
    /// </summary>
    private uint _size;

    /// <summary>
    /// 选择的要吞噬的petid
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public List<uint> objId
    {
      // There is only a getter, so callers and protobuf-net add to the single list created with
      // the object. With Packed, the ids go out as one length-delimited run of varints rather than
      // one tagged entry each.
      get { return _objId; }
    }
    private readonly List<uint> _objId = new List<uint>();
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// cmdVal is an alias of byCmd: setting cmdVal to 5 makes byCmd 5, and field 1 is then written
    /// because it no longer equals 29.
    /// </summary>
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Creates the extension store on first request when createIfMissing is true. Otherwise it
    /// returns the current store, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
