/*
 * Declares a protobuf-net message that holds only the 101/27 command header and a timestamp, with
 * no further fields. The three wire properties and the cmdVal, paramVal and timestampVal aliases
 * read and write the same three backing fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rqFetchFirstChargeRwd")]
  public class rqFetchFirstChargeRwd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// These are the same values as the initial header fields below.
    /// </summary>
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)27;

	  /// <summary>
	  /// Setting dwTimestamp to 0, its default, leaves it off the wire. A reader then gets 0 from
	  /// this initializer, so 0 and absent look the same.
	  /// </summary>
	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)27;
    private uint _dwTimestamp = (uint)0;
    
    public rqFetchFirstChargeRwd(){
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
    [global::System.ComponentModel.DefaultValue((uint)27)]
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
    /// Unknown fields read from the wire are kept here and written back on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
