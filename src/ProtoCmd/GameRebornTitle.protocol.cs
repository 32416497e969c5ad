/*
 * Defines a protobuf-net message that carries a header of command, parameter and timestamp,
 * followed by three unsigned level values: curLv, curLvSt and nextLvSt. The header fields are
 * preset to this message's TYPE and SUBTYPE, so a freshly built instance already identifies
 * itself. cmdVal, paramVal and timestampVal are second names for the same backing fields as byCmd,
 * byParam and dwTimestamp. Tags the class does not declare are kept through the extension object.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_RebornTitleData")]
  public class s_RebornTitleData : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_RebornTitleData() {}
    
    /// <summary>
    /// TYPE and SUBTYPE must stay equal to the initial values of _byCmd and _byParam and to the
    /// DefaultValue attributes on tags 1 and 2. If they drift apart, a decoded message would carry
    /// one id while the constants name another.
    /// </summary>
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)92;
    private uint _dwTimestamp;
    private uint _curLv;
    private uint _curLvSt;
    private uint _nextLvSt;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)92;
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
    /// <summary>
    /// Because 106 equals the DefaultValue, protobuf-net leaves tag 1 out on write, and the reader
    /// gets 106 back from the field initializer. Setting byCmd to any other value writes it as a
    /// plain varint under key byte 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)106)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)92)]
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

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint curLv
    {
      get { return _curLv; }
      set { _curLv = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curLvSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint curLvSt
    {
      get { return _curLvSt; }
      set { _curLvSt = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextLvSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint nextLvSt
    {
      get { return _nextLvSt; }
      set { _nextLvSt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
