/*
 * Declares a protobuf-net message with the 101/47 command header, a timestamp and four more uint
 * fields: npcId, x, y and endTime as tags 4 to 7. Every member is optional with a default of 0 or
 * the header value, so a reader fills anything not sent from the field initializers. The cmdVal,
 * paramVal and timestampVal aliases share backing fields with the header properties and are not
 * serialized themselves.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rtActivityBossInfo")]
  public class rtActivityBossInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)47;

	  /// <summary>
	  /// Each initializer equals the DefaultValue on its property. protobuf-net relies on this,
	  /// because it omits default values when writing and does not assign absent fields when
	  /// reading.
	  /// </summary>
	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)47;
    private uint _dwTimestamp = (uint)0;
    private uint _npcId = (uint)0;
    private uint _x = (uint)0;
    private uint _y = (uint)0;
    private uint _endTime = (uint)0;
    
    public rtActivityBossInfo(){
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
    [global::System.ComponentModel.DefaultValue((uint)47)]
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
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint npcId{
      get { return _npcId; }
      set { _npcId = value; }
    }
  
    /// <summary>
    /// TwosComplement on a uint means a plain varint rather than ZigZag. A value such as 300 takes
    /// two bytes, and values across the full uint range take up to five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint x{
      get { return _x; }
      set { _x = value; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint y{
      get { return _y; }
      set { _y = value; }
    }
  
    /// <summary>
    /// Like dwTimestamp, endTime is a uint whose default of 0 is not written, so a receiver sees 0
    /// when it was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint endTime{
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Stores fields from incoming bytes that this class does not declare, so they are not lost on
    /// re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
