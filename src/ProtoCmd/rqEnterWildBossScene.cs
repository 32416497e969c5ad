/*
 * Declares a protobuf-net message with the 101/25 command header, a timestamp and mapId as field
 * 4. Each header field can be set through its wire property or through its alias (cmdVal, paramVal
 * or timestampVal). Both names share one backing field, so each field holds a single value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rqEnterWildBossScene")]
  public class rqEnterWildBossScene : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// SUBTYPE 25 matches both the initial _byParam and the DefaultValue on byParam.
    /// </summary>
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)25;

	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)25;
    private uint _dwTimestamp = (uint)0;
    private uint _mapId = (uint)0;
    
    public rqEnterWildBossScene(){
    }

    #region 公有方法

    /// <summary>
    /// The alias has no ProtoMember, so protobuf-net ignores it. A value set here reaches the wire
    /// only through the field it shares with byCmd.
    /// </summary>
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
    [global::System.ComponentModel.DefaultValue((uint)25)]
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
    /// A mapId of 0 equals the default and is skipped when writing, and the reader then keeps its
    /// initial 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint mapId{
      get { return _mapId; }
      set { _mapId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
