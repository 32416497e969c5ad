/*
 * Declares a protobuf-net message with the 101/30 command header, a timestamp, a size count and a
 * packed list of uint values as tag 5. Unlike the other batch messages, its data holds plain
 * numbers rather than nested records. The cmdVal, paramVal and timestampVal aliases share the
 * header's backing fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rtBossTraceFocusBatch")]
  public class rtBossTraceFocusBatch : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)30;

	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)30;
    private uint _dwTimestamp = (uint)0;
    /// <summary>
    /// The list is readonly, so decoded values are appended to it, and it is never null.
    /// </summary>
    private readonly List<uint> _data = new List<uint>();

    private uint _size = (uint)0;
    
    public rtBossTraceFocusBatch(){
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
    [global::System.ComponentModel.DefaultValue((uint)30)]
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
    /// size is sent separately from the list, and its value is not checked against data.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size{
      get { return _size; }
      set { _size = value; }
    }
  
    /// <summary>
    /// Packed puts all values in one length-delimited block. For data [5, 300] the field is tag
    /// byte 2A, then length 3, then the varints 05 AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public List<uint> data{
      get { return _data; }
    }
    /// <summary>
    /// Keeps unknown fields read from the wire so that they are emitted again on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
