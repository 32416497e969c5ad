/*
 * Defines a protobuf-net message with TYPE 106 and SUBTYPE 113 whose payload is a single unsigned
 * id at tag 4, after the shared header of command, parameter and timestamp. The header fields
 * start at TYPE and SUBTYPE. cmdVal, paramVal and timestampVal reach the same backing fields as
 * byCmd, byParam and dwTimestamp.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sEquipCollectGetRewardReq")]
  public class c_sEquipCollectGetRewardReq : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_sEquipCollectGetRewardReq() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)113;
    private uint _dwTimestamp;
    private uint _id;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        /// <summary>
        /// The initial 113 equals the DefaultValue on tag 2, so a default instance omits byParam on
        /// write and the reader's initializer restores it.
        /// </summary>
        private uint _byParam = (uint)113;
          public uint paramVal
          {
              get { return _byParam; }
              set { _byParam = value; }
          }
          public uint timestampVal
          {
              get { return _dwTimestamp; }
              set { _dwTimestamp = value; }
          }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)113)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// An id of 0 matches the default and is not sent. An id of 300 becomes key byte 0x20 followed
    /// by varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
