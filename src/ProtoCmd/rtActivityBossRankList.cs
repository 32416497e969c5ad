/*
 * Declares a protobuf-net message with the 101/38 command header, a timestamp, an optional myRank
 * entry, a size count and a repeated data list of stActivityBossRankData. myRank and each entry of
 * data are nested messages whose own layout lives in stActivityBossRankData. The cmdVal, paramVal
 * and timestampVal aliases share the header's backing fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rtActivityBossRankList")]
  public class rtActivityBossRankList : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)38;

	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)38;
    private uint _dwTimestamp = (uint)0;
    /// <summary>
    /// The list is readonly and exposed without a setter, so protobuf-net appends decoded entries
    /// to this same instance. Deserializing into an object that is already filled adds to what it
    /// holds.
    /// </summary>
    private readonly List<stActivityBossRankData> _data = new List<stActivityBossRankData>();
    /// <summary>
    /// Null is the default, so a missing myRank is still null after reading and must be checked
    /// before use.
    /// </summary>
    private stActivityBossRankData _myRank = null;
    private uint _size = (uint)0;
    
    public rtActivityBossRankList(){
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
    [global::System.ComponentModel.DefaultValue((uint)38)]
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
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stActivityBossRankData myRank{
      get { return _myRank; }
      set { _myRank = value; }
    }
  
    /// <summary>
    /// size is a field of its own, and nothing in this class ties it to data.Count, so the sender
    /// sets it explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size{
      get { return _size; }
      set { _size = value; }
    }
  
    /// <summary>
    /// This repeated member has no DefaultValue. An empty list writes nothing, and each entry is
    /// written as its own length-delimited field 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<stActivityBossRankData> data{
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
