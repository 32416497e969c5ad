/*
 * Declares a protobuf-net message with the 101/32 command header, a timestamp, a size count as tag
 * 4 and a repeated list of BossTWDropRec records as tag 5. The list is created with the object and
 * never replaced, so code fills it with Add and protobuf-net appends decoded records to it. The
 * cmdVal, paramVal and timestampVal aliases share the header's backing fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rtBossTWDropRecBatch")]
  public class rtBossTWDropRecBatch : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)32;

	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)32;
    private uint _dwTimestamp = (uint)0;
    private readonly List<BossTWDropRec> _data = new List<BossTWDropRec>();

    private uint _size = (uint)0;
    
    public rtBossTWDropRecBatch(){
    }

    #region 公有方法

    public uint cmdVal{
      get { return _byCmd; }
      set{ _byCmd = value; }
    }

    public uint paramVal{
      get { return _byParam; }
      set{ _byParam = value; }
    }

    public uint timestampVal{
      get { return _dwTimestamp; }
      set{ _dwTimestamp = value; }
    }

    #endregion

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd{
      get { return _byCmd; }
      set { _byCmd = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)32)]
    public uint byParam{
      get { return _byParam; }
      set { _byParam = value; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp{
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
  
    /// <summary>
    /// Here size is tag 4 and data is tag 5, whereas in rtActivityBossRankList data is tag 6. The
    /// tag numbers, not the property names, decide the wire layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size{
      get { return _size; }
      set { _size = value; }
    }
  
    /// <summary>
    /// Each record is encoded as a separate length-delimited field 5. An empty list emits nothing,
    /// and on read the list is left empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BossTWDropRec> data{
      get { return _data; }
    }
    /// <summary>
    /// Holds unrecognised wire fields, allocated only when createIfMissing asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
