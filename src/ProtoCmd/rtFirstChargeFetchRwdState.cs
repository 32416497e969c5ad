/*
 * Declares a protobuf-net message with the 101/28 command header, a timestamp, and firstCharged
 * and firstChargeRwdGot as tags 4 and 5. Both are optional varints defaulting to 0. When they and
 * the header and timestamp are all at their defaults, the message serializes to nothing at all.
 * The cmdVal, paramVal and timestampVal aliases share the header's backing fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rtFirstChargeFetchRwdState")]
  public class rtFirstChargeFetchRwdState : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)28;

	  /// <summary>
	  /// Each initializer mirrors its DefaultValue, so skipped default fields read back as the same
	  /// value; for example, byParam reads back as 28.
	  /// </summary>
	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)28;
    private uint _dwTimestamp = (uint)0;
    /// <summary>
    /// These two are uint, not bool. The class accepts any value, and only 0 is skipped when
    /// writing.
    /// </summary>
    private uint _firstCharged = (uint)0;
    private uint _firstChargeRwdGot = (uint)0;
    
    public rtFirstChargeFetchRwdState(){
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
    [global::System.ComponentModel.DefaultValue((uint)28)]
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
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstCharged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint firstCharged{
      get { return _firstCharged; }
      set { _firstCharged = value; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstChargeRwdGot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint firstChargeRwdGot{
      get { return _firstChargeRwdGot; }
      set { _firstChargeRwdGot = value; }
    }
    /// <summary>
    /// Holds fields from the wire that this class does not declare, so they are written back on the
    /// next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
