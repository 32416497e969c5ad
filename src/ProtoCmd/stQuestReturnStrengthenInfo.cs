/*
 * Protobuf-net message, contract stQuestReturnStrengthenInfo, for command 23 and parameter 24,
 * carrying the common header, an id and a packed list of unsigned shentong values. The BaseCmd
 * members share the header's backing fields. The list is created once per instance and filled in
 * place by callers or by the decoder.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"stQuestReturnStrengthenInfo")]
  [Serializable]
  public class stQuestReturnStrengthenInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 24;
    
    public stQuestReturnStrengthenInfo() {}
    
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
        /// The default 24 equals SUBTYPE and the DefaultValue, so the unchanged value costs no
        /// bytes.
        /// </summary>
        private uint _byParam = (uint)(24);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(24))]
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
    /// Written as field 4 only when nonzero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint id { get; set; }

    /// <summary>
    /// Packed encoding puts every element in one length-delimited field 5. For example, the list
    /// [1, 300] becomes key 0x2A, length 3, then 0x01 and 0xAC 0x02.
    /// </summary>
    private readonly List<uint> _shentong = new List<uint>();
    [global::ProtoBuf.ProtoMember(5, Options = MemberSerializationOptions.Packed, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"shentong")]
    public List<uint> shentong
    {
      get { return _shentong; }
    }
  
    /// <summary>
    /// Extension storage so that unknown fields pass through decoding and re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
