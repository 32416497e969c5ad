/*
 * Protobuf-net message, contract s_QuestXuanShangRefresh, with command 23 and parameter 29,
 * holding the common header and one numeric result. The header values live in private fields that
 * both the serialized properties and the BaseCmd members read and write.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"s_QuestXuanShangRefresh")]
  [Serializable]
  public class s_QuestXuanShangRefresh : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 29;
    
    public s_QuestXuanShangRefresh() {}
    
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
        /// DefaultValue 29 matches the initializer, so the value 29 is not written. If it were set
        /// to 28 instead, field 2 would encode as key 0x10 followed by 0x1C.
        /// </summary>
        private uint _byParam = (uint)(29);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(29))]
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
    /// Zero is the default and is left off the wire. A decoder therefore cannot tell an explicit 0
    /// from an absent result; both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    public uint result { get; set; }
    /// <summary>
    /// Storage for fields this contract does not know, created only when GetExtensionObject is
    /// called with createIfMissing true. It lets those fields pass through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
