/*
 * Declares a protobuf-net message that carries only the command header, byCmd 101 and byParam 31,
 * plus a timestamp. The wire properties and the cmdVal, paramVal and timestampVal aliases share
 * the same three backing fields, so a value set under either name is the one that gets serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rqBossTWDropRec")]
  public class rqBossTWDropRec : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)31;

	  /// <summary>
	  /// Each initializer must equal the DefaultValue on its property. protobuf-net does not write
	  /// a value equal to that default, and a reader that finds the field missing keeps the
	  /// initializer, so byParam 31 round-trips without being written.
	  /// </summary>
	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)31;
    private uint _dwTimestamp = (uint)0;
    
    public rqBossTWDropRec(){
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
    [global::System.ComponentModel.DefaultValue((uint)31)]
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
    /// Holds wire fields this class does not declare, created only on demand, so they survive a
    /// read followed by a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
