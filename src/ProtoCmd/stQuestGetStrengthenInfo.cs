/*
 * Protobuf-net message, contract stQuestGetStrengthenInfo, for command 23 and parameter 23,
 * carrying the common header plus one id. Both header values default to 23, so TYPE and SUBTYPE
 * are equal here. BaseCmd access goes through cmdVal and paramVal, which share the header's
 * private fields.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"stQuestGetStrengthenInfo")]
  [Serializable]
  public class stQuestGetStrengthenInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 23;
    
    public stQuestGetStrengthenInfo() {}
    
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
        /// _byCmd and _byParam both start at 23, so an unchanged instance writes neither field 1
        /// nor field 2.
        /// </summary>
        private uint _byParam = (uint)(23);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(23))]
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
    /// An id of 0 is not written. A nonzero id such as 5 goes out as key 0x20 followed by 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint id { get; set; }
    /// <summary>
    /// Kept so that fields unknown to this contract survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
