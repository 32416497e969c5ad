/*
 * Protobuf-net message, contract stQuestStrengthenInfoUserCmd, for command 23 and parameter 21,
 * carrying the common header followed by four unsigned values: id, strengthenId, curNums and
 * state. Header values are stored once and exposed twice, through the serialized byCmd, byParam
 * and dwTimestamp and through the BaseCmd aliases. Each of the four payload fields is omitted when
 * 0, so only nonzero values reach the wire.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"stQuestStrengthenInfoUserCmd")]
  [Serializable]
  public class stQuestStrengthenInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 21;
    
    public stQuestStrengthenInfoUserCmd() {}
    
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
        /// The initial 21 matches SUBTYPE and is omitted while unchanged.
        /// </summary>
        private uint _byParam = (uint)(21);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(21))]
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint id { get; set; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strengthenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint strengthenId { get; set; }
    
    /// <summary>
    /// No limit is checked here; curNums takes whatever uint the sender sets, from 0 to 4294967295.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curNums", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint curNums { get; set; }
    
    /// <summary>
    /// state is field 7, so a value of 2 encodes as key 0x38 then 0x02. A value of 0 is not written
    /// and reads back the same as an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint state { get; set; }
    /// <summary>
    /// Created lazily to hold fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
