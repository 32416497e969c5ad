/*
 * Protobuf-net message, contract stQuestGetStrengthenRewardUserCmd, for command 23 and parameter
 * 22, carrying the common header and two identifiers, id and strengthenId. The BaseCmd members
 * alias the header fields, so code that sets paramVal changes the encoded byParam too.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"stQuestGetStrengthenRewardUserCmd")]
  [Serializable]
  public class stQuestGetStrengthenRewardUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 22;
    
    public stQuestGetStrengthenRewardUserCmd() {}
    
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
        /// The default 22 matches SUBTYPE and the DefaultValue, so it is omitted when unchanged.
        /// Any other value is written as field 2 and overrides 22 when decoded.
        /// </summary>
        private uint _byParam = (uint)(22);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(22))]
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
    /// id is field 4 and strengthenId is field 5, and both are independent varints left out at 0. A
    /// message with only strengthenId set therefore carries key 0x28 and its value but no field 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint id { get; set; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strengthenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint strengthenId { get; set; }
    /// <summary>
    /// Lazily created extension storage that keeps unknown fields through a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
