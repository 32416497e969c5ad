/*
 * Protobuf-net message, contract s_stQuestSendCountryCircleInfo, for command 23 and parameter 25,
 * carrying the common header, a size count and a repeated list of CountryCircleData. The header's
 * private fields are shared between the serialized properties and the BaseCmd aliases, so writing
 * through either path changes what is encoded.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"s_stQuestSendCountryCircleInfo")]
  [Serializable]
  public class s_stQuestSendCountryCircleInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 25;
    
    public s_stQuestSendCountryCircleInfo() {}
    
    /// <summary>
    /// Starts at 0, the same value the DefaultValue of field 3 names, so an unset timestamp adds
    /// nothing to the encoded size.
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
        private uint _byParam = (uint)(25);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(25))]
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
    /// Separate from data.Count; no code here derives one from the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint size { get; set; }

    /// <summary>
    /// Readonly list filled in place, with each element encoded as a separate field 5 message under
    /// key byte 0x2A. An empty list produces no field 5 at all, and it decodes back to an empty
    /// list because the initializer always creates one.
    /// </summary>
    private readonly List<CountryCircleData> _data = new List<CountryCircleData>();
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
    public List<CountryCircleData> data
    {
      get { return _data; }
    }

    /// <summary>
    /// Holds unknown fields met during decoding so that re-encoding keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
