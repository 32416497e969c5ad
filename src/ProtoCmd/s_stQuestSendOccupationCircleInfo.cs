/*
 * Protobuf-net message, contract s_stQuestSendOccupationCircleInfo, with command 23 and parameter
 * 26, that sends six unsigned counters after the common header: a circle id, a quest id and two
 * current/maximum pairs. Every counter defaults to 0 and is omitted from the encoding at that
 * value. byCmd, byParam and dwTimestamp also start at their declared defaults, so a freshly
 * constructed instance with nothing changed encodes to zero bytes. The BaseCmd members read and
 * write the header's own backing fields.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"s_stQuestSendOccupationCircleInfo")]
  [Serializable]
  public class s_stQuestSendOccupationCircleInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 26;
    
    public s_stQuestSendOccupationCircleInfo() {}
    
    /// <summary>
    /// Backing store shared by dwTimestamp and timestampVal.
    /// </summary>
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
        private uint _byParam = (uint)(26);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(26))]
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
    /// <summary>
    /// TwosComplement on a uint is a plain varint. An id below 128 takes one byte after the key,
    /// 300 takes two (0xAC 0x02), and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"circleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint circleId { get; set; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint questId { get; set; }
    
    /// <summary>
    /// The class never compares completeCount with maxCount, or completeQuestCount with
    /// maxQuestCount. Any pair of values, including a count above its maximum, encodes as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"completeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint completeCount { get; set; }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint maxCount { get; set; }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"completeQuestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint completeQuestCount { get; set; }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxQuestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint maxQuestCount { get; set; }

    /// <summary>
    /// Extension storage for unrecognised fields, allocated lazily through protobuf-net's
    /// Extensible helper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
