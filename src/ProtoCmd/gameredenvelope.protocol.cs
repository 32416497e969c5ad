/*
 * Defines four protobuf-net messages under TYPE 106 with SUBTYPE 108 to 111, all built on the same
 * header of command, parameter and timestamp at tags 1 to 3. c_RedEnvelopeGive carries an object
 * id, a totalYb amount, a count, a channel and a string. s_RedEnvelopeGive holds a result and a
 * redEnvelopeId, and c_RedEnvelopeSnatch sends only a redEnvelopeId. s_RedEnvelopeSnatch carries
 * an optional stRedEnvelopeCommon block, a size and a list of stRedEnvelopeItem entries. In each
 * class, cmdVal, paramVal and timestampVal alias the header fields, and undeclared tags are held
 * in the extension object.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_RedEnvelopeSnatch")]
  public class s_RedEnvelopeSnatch : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_RedEnvelopeSnatch() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)111;
    private uint _dwTimestamp;
    /// <summary>
    /// _commonData starts as null and its DefaultValue is null. An unset block writes no tag 4, and
    /// a message read without tag 4 leaves commonData null, so readers must check for null first.
    /// </summary>
    private stRedEnvelopeCommon _commonData = null;
    private uint _size;
    /// <summary>
    /// _item is readonly and allocated with the instance, and deserialization appends to it. size
    /// at tag 5 is carried separately, so a message with two items and size 0 sends the items but
    /// no size tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stRedEnvelopeItem> _item = new global::System.Collections.Generic.List<stRedEnvelopeItem>();
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)111;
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

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)111)]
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
    /// commonData is a nested message written length-delimited under tag 4. Its inner fields follow
    /// stRedEnvelopeCommon's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stRedEnvelopeCommon commonData
    {
      get { return _commonData; }
      set { _commonData = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Each stRedEnvelopeItem is its own tag-6 record, written in list order. An empty list
    /// contributes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stRedEnvelopeItem> item
    {
      get { return _item; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Carries only redEnvelopeId at tag 4 after the header. The same field name sits at tag 5 in
  /// s_RedEnvelopeGive, so the tag number differs between the two messages even though the value is
  /// named alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_RedEnvelopeSnatch")]
  public class c_RedEnvelopeSnatch : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_RedEnvelopeSnatch() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)110;
    private uint _dwTimestamp;
    private uint _redEnvelopeId;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)110;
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

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)110)]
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
    /// A redEnvelopeId of 0 equals the default, so it is not written and decodes as 0. An id of 0
    /// cannot be told apart from a missing id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"redEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint redEnvelopeId
    {
      get { return _redEnvelopeId; }
      set { _redEnvelopeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

  /// <summary>
  /// Holds a result at tag 4 and a redEnvelopeId at tag 5. Each is omitted from the wire when it is
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_RedEnvelopeGive")]
  public class s_RedEnvelopeGive : global::ProtoBuf.IExtensible, BaseCmd
  {
    public s_RedEnvelopeGive() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)109;
    private uint _dwTimestamp;
    private uint _result;
    private uint _redEnvelopeId;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)109;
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

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)109)]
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
    /// result is a plain varint. A result of 1 encodes as bytes 0x20 0x01, while 0 produces no
    /// bytes because it equals the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"redEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint redEnvelopeId
    {
      get { return _redEnvelopeId; }
      set { _redEnvelopeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Declares str before the numeric fields but gives it tag 8, the highest here. protobuf-net
  /// writes in tag-number order, so str comes last on the wire, after objId, totalYb, count and
  /// channel at tags 4 to 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_RedEnvelopeGive")]
  public class c_RedEnvelopeGive : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_RedEnvelopeGive() {}
    
    public const byte TYPE = (byte)106;
    public const byte SUBTYPE = (byte)108;
    private uint _dwTimestamp;
    /// <summary>
    /// _str starts with the same value given in its DefaultValue attribute. An untouched str is
    /// therefore skipped on write, and a reader that finds no tag 8 keeps that initial value.
    /// </summary>
    private string _str = "";
    private uint _objId;
    private uint _totalYb;
    private uint _count;
    private uint _channel;
        private uint _byCmd = (uint)106;
          public uint cmdVal
          {
              get { return _byCmd; }
              set { _byCmd = value; }
          }
        private uint _byParam = (uint)108;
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

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute((uint)108)]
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

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint objId
    {
      get { return _objId; }
      set { _objId = value; }
    }

    /// <summary>
    /// totalYb and count are independent fields, and nothing in this class relates one to the
    /// other. For example, totalYb 1000 with count 0 sends key 0x28 and varint bytes 0xE8 0x07, and
    /// skips tag 6 because 0 is the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalYb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint totalYb
    {
      get { return _totalYb; }
      set { _totalYb = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint channel
    {
      get { return _channel; }
      set { _channel = value; }
    }

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 value. The key byte for tag 8
    /// is 0x42: 8 shifted left by 3, plus wire type 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
    public string str
    {
      get { return _str; }
      set { _str = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store tags the class does not declare, keeping them in
    /// extensionObject so that writing the message emits them again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
}
