/*
 * Declares a protobuf-net message with the 101/34 command header, a timestamp, a size count as tag
 * 4 and a repeated list of BossTWKillRec records as tag 5. Its shape matches rtBossTWDropRecBatch
 * except for the element type and byParam 34 instead of 32. cmdVal, paramVal and timestampVal are
 * aliases over the header fields and are not serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rtBossTWKillRecBatch")]
  public class rtBossTWKillRecBatch : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)34;

	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)34;
    private uint _dwTimestamp = (uint)0;
    /// <summary>
    /// The list is readonly with a getter only, so the same list object lives as long as the
    /// message. To reuse a message, clear the list first, because deserializing into it appends.
    /// </summary>
    private readonly List<BossTWKillRec> _data = new List<BossTWKillRec>();

    private uint _size = (uint)0;
    
    public rtBossTWKillRecBatch(){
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
    [global::System.ComponentModel.DefaultValue((uint)34)]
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
    /// Nothing here keeps size equal to data.Count, so a sender sets both. A reader gets 0 if size
    /// was 0 or absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size{
      get { return _size; }
      set { _size = value; }
    }
  
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<BossTWKillRec> data{
      get { return _data; }
    }
    /// <summary>
    /// Stores unrecognised fields from incoming bytes and is created only when protobuf-net asks
    /// for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
