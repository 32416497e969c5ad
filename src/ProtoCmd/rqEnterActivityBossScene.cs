/*
 * Declares a protobuf-net message with the 101/37 command header, a timestamp and mapId as field
 * 4. Its layout matches rqEnterWildBossScene field for field. Only SUBTYPE and the byParam default
 * differ, 37 here against 25.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rqEnterActivityBossScene")]
  public class rqEnterActivityBossScene : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)37;

	  /// <summary>
	  /// Because the initializers equal the DefaultValue attributes, an untouched header writes no
	  /// bytes. A message with only mapId set to 5 serializes to just tag 4 and the value 5, and
	  /// the reader refills 101 and 37 from these lines.
	  /// </summary>
	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)37;
    private uint _dwTimestamp = (uint)0;
    private uint _mapId = (uint)0;
    
    public rqEnterActivityBossScene(){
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
    [global::System.ComponentModel.DefaultValue((uint)37)]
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
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint mapId{
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// Keeps any undeclared fields met while reading, so that a later write emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
