/*
 * Protobuf-net message, contract s_QuestSendXuanShangData, identified by command 23 and parameter
 * 27. It carries the common header, four counters and a list of XuanShangData entries. The header
 * fields double as the BaseCmd members through shared backing fields. A sender fills the counters
 * and appends entries to xsData, and a receiver reads them back in the order they were written
 * once protobuf-net rebuilds the list.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"s_QuestSendXuanShangData")]
  [Serializable]
  public class s_QuestSendXuanShangData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 27;
    
    public s_QuestSendXuanShangData() {}
    
    private uint _dwTimestamp;
        private uint _byCmd = (uint)(23);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(23))]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
#region BaseCmd impl
        public uint cmdVal
        {
           get{ return _byCmd;}
           set{ _byCmd=value;}
        }
        /// <summary>
        /// The default 27 equals SUBTYPE, and DefaultValue is also 27, so protobuf-net omits field
        /// 2 while it holds 27. The decoder then falls back to the same initializer, so the value
        /// survives the round trip without costing any bytes.
        /// </summary>
        private uint _byParam = (uint)(27);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(27))]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
        public uint paramVal
        {
           get{ return _byParam;}
           set{ _byParam=value;}
        }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint dwTimestamp { 
      get {
         return _dwTimestamp;
      }
      set { 
         _dwTimestamp = value;
      }
    }
        public uint timestampVal
        {
           get{ return _dwTimestamp;}
           set{ _dwTimestamp = value;}
        }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint finishCount { get; set; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"freeRefreshCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint freeRefreshCd { get; set; }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allRefreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint allRefreshCount { get; set; }
    
    /// <summary>
    /// Set independently of xsData; nothing in this class keeps it equal to xsData.Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint size { get; set; }

    /// <summary>
    /// Get-only and readonly, so callers fill the existing list with Add, and protobuf-net decodes
    /// field 8 by appending to it. Each element goes out as its own length-delimited field 8 entry
    /// with key byte 0x42.
    /// </summary>
    private readonly List<XuanShangData> _xsData = new List<XuanShangData>();
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"xsData")]
    public List<XuanShangData> xsData
    {
      get { return _xsData; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
