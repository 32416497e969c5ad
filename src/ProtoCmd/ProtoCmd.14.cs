/*
 * Declares protobuf-net message contracts that share command number 3 and differ by SUBTYPE, so
 * each class carries its own fixed TYPE/SUBTYPE pair. In every class, byCmd and byParam start with
 * the same numbers as TYPE and SUBTYPE, so a newly constructed object already holds its pair. Each
 * message starts with the same three fields (byCmd, byParam, dwTimestamp at numbers 1–3), each
 * reached through a plain alias property (cmdVal, paramVal, timestampVal), followed by
 * message-specific fields from number 4. No class here reads or writes bytes itself:
 * protobuf-net's serializer drives everything through the attributes, omitting optional fields
 * whose value equals their DefaultValue and appending decoded items into the read-only lists.
 */
namespace ProtoCmd
{
  /// <summary>
  /// SUBTYPE 199 message carrying type, index, option1 and option2 as fields 4–7 after the common
  /// header. All four default to 0, so any left at 0 are not written and read back as 0, which
  /// makes an explicit 0 indistinguishable from an absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stUserFuliByTypeReqOptionCmd")]
  public class c_stUserFuliByTypeReqOptionCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE and SUBTYPE are compile-time constants, but byCmd and byParam are separate mutable
    /// fields. The initializers on _byCmd and _byParam copy these numbers, so the two agree only
    /// until a setter changes them.
    /// </summary>
    public const byte TYPE = 3;
    public const byte SUBTYPE = 199;

    /// <summary>
    /// Initialized to 3 rather than 0 so a new instance already carries the command number. Since
    /// DefaultValue below is also 3, the serializer omits the field when it is 3, and a reader that
    /// finds it absent keeps this initializer, so 3 survives the round trip without being on the
    /// wire.
    /// </summary>
    private uint _byCmd = (uint)3U;
    /// <summary>
    /// cmdVal and byCmd read and write the same backing field. Only byCmd carries ProtoMember, so
    /// the serializer never sees cmdVal; it is a second name for the same value.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Field number 1 is the wire identity, not the Name string, so renumbering breaks
    /// compatibility with the peer. TwosComplement writes the uint as a plain varint: 3 takes one
    /// byte, while 199 takes two because it exceeds 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    /// <summary>
    /// Starts at 199, equal to SUBTYPE, so an unchanged byParam is omitted on the wire. If a sender
    /// sets another number, e.g. 198, that value is written and overrides the 199 initializer on
    /// the receiving side.
    /// </summary>
    private uint _byParam = (uint)199U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    /// <summary>
    /// DefaultValue must stay equal to the field initializer. protobuf-net drops values equal to
    /// DefaultValue on write, and the reader then falls back on the initializer, so a mismatch
    /// would silently change an untouched value after one round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)199)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    /// <summary>
    /// No initializer, so the timestamp starts at 0. With DefaultValue 0, a zero timestamp is never
    /// written, and a reader that receives none leaves 0 in place.
    /// </summary>
    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    /// <summary>
    /// Fields 4–7 have no alias properties, unlike the header fields. Each stores exactly what was
    /// set, with no range checks.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    private uint _index;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }

    private uint _option1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"option1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint option1
    {
      get { return _option1; }
      set { _option1 = value; }
    }

    private uint _option2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"option2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint option2
    {
      get { return _option2; }
      set { _option2 = value; }
    }

    /// <summary>
    /// Holds fields the contract does not declare. protobuf-net calls GetExtensionObject while
    /// reading to keep unknown field numbers here, so extra fields from a peer are preserved and
    /// written back out if this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject allocates the store lazily through the ref argument when
    /// createIfMissing is true, so instances that never meet unknown fields carry no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 198 message holding the scalars type, exItem1, exItem2 and size in fields 4–7,
  /// followed by a repeated FuLiReplyInfoItem list in field 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stUserFuliByTypeReplyCmd")]
  public class s_stUserFuliByTypeReplyCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 198;

    /// <summary>
    /// Same header layout as every other message in this file, with identical numbers and formats
    /// for fields 1–3, so those three decode the same way whichever of these classes is used.
    /// </summary>
    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    /// <summary>
    /// 198 equals SUBTYPE here. Deriving a new message from this class means changing the constant,
    /// this initializer and the DefaultValue together, or the three drift apart.
    /// </summary>
    private uint _byParam = (uint)198U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)198)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    private uint _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// exItem1 and exItem2 are independent uints at numbers 5 and 6; nothing in the class relates
    /// them to the list entries.
    /// </summary>
    private uint _exItem1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exItem1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint exItem1
    {
      get { return _exItem1; }
      set { _exItem1 = value; }
    }

    private uint _exItem2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exItem2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint exItem2
    {
      get { return _exItem2; }
      set { _exItem2 = value; }
    }

    /// <summary>
    /// size is an independent field: nothing here ties it to data.Count, so a sender must set it
    /// explicitly. A receiver that gets, for example, size 0 with three items in data sees both
    /// values exactly as sent.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    
    /// <summary>
    /// readonly with a getter only, so callers fill the list in place rather than replacing it.
    /// protobuf-net adds decoded items to this existing instance, so deserializing into an object
    /// that already holds items appends to them rather than clearing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FuLiReplyInfoItem> _data= new global::System.Collections.Generic.List<FuLiReplyInfoItem>();
    /// <summary>
    /// Has no IsRequired or DefaultValue: an empty list writes nothing, and each element is written
    /// as its own length-delimited field 8 entry, because DataFormat.Default encodes the nested
    /// type as a sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FuLiReplyInfoItem> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 197 message that adds only a type field to the common header. With type 0, byCmd 3,
  /// byParam 197 and timestamp 0, every field equals its default, so the instance serializes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stUserFuliByTypeReqCmd")]
  public class c_stUserFuliByTypeReqCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 197;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)197U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)197)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    /// <summary>
    /// A type of 0 is not written, so a receiver cannot tell an explicit 0 from an unset field.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 196 message carrying a size count in field 4 and a repeated stFuliCount list in field
  /// 5. It has no type or extra scalars, so its list sits at field 5 rather than 8 as in the 198
  /// message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stUserFuliRelyCmd")]
  public class s_stUserFuliRelyCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 196;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)196U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)196)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    /// <summary>
    /// Number 4 here, whereas the 198 message uses 7 for size. Each class numbers its fields on its
    /// own, so numbers cannot be carried across from one class to another.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    
    /// <summary>
    /// Uses the same append-on-read list as the other messages, so reusing one instance for a
    /// second deserialization keeps the first message's items in front of the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stFuliCount> _data= new global::System.Collections.Generic.List<stFuliCount>();
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stFuliCount> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 195 message with only the three header fields. Deserializing zero bytes yields an
  /// instance with byCmd 3, byParam 195 and timestamp 0, all taken from the field initializers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stUserFuliReqCmd")]
  public class c_stUserFuliReqCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 195;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)195U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)195)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 189 message carrying a name string in field 4 and a uint ret in field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stCheckUserNameReply")]
  public class s_stCheckUserNameReply : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 189;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)189U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)189)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, and DefaultValue("") matches it, so an empty
    /// name is omitted on write and reads back as this initializer.
    /// </summary>
    private string _name = "";
    /// <summary>
    /// DataFormat.Default writes a string as length-prefixed UTF-8, so a 4-character ASCII name
    /// costs a tag byte, a one-byte length and 4 data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// ret defaults to 0, so a 0 result is never written; the class attaches no meaning to
    /// particular values.
    /// </summary>
    private uint _ret;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 188 message shaped like the 189 message: name is field 4 and a uint is field 5, here
  /// called retCode instead of ret. The difference exists only in C# and the contract Name, not in
  /// the binary encoding, so the same bytes decode into either class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stCheckUserNameReq")]
  public class c_stCheckUserNameReq : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 188;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)188U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)188)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Zero is omitted on the wire like the other optional uints, so an unset retCode and a 0
    /// retCode serialize identically.
    /// </summary>
    private uint _retCode;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint retCode
    {
      get { return _retCode; }
      set { _retCode = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 187 message holding a single uint ret after the header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stCanChangeUserNameReply")]
  public class s_stCanChangeUserNameReply : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 187;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)187U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)187)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    /// <summary>
    /// Here ret is field 4, whereas in the 189 message it is field 5 because name occupies 4.
    /// </summary>
    private uint _ret;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 186 message with the header fields only. Like the 195 message, an instance left at its
  /// defaults serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stCanChangeUserNameReq")]
  public class c_stCanChangeUserNameReq : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 186;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)186U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)186)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 174 message carrying mysteryshopId, a size count and a repeated stMysteryRecord list
  /// as fields 4–6 after the header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNewMysteryshopRecordUserCmd")]
  public class stNewMysteryshopRecordUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 174;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)174U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)174)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    /// <summary>
    /// Defaults to 0 and is not written when 0, so an id of 0 cannot be sent distinctly from no id.
    /// </summary>
    private uint _mysteryshopId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mysteryshopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint mysteryshopId
    {
      get { return _mysteryshopId; }
      set { _mysteryshopId = value; }
    }

    /// <summary>
    /// As in the other list messages, size is stored independently of data.Count, and a sender sets
    /// both.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    
    /// <summary>
    /// Read-only list: clear it or add to it in place, since there is no setter to assign a new
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stMysteryRecord> _data= new global::System.Collections.Generic.List<stMysteryRecord>();
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stMysteryRecord> data
    {
      get { return _data; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SUBTYPE 173 message carrying only a mysteryshopId after the header. It uses number 4 for the
  /// id, as the 174 message does, so the first four fields of both decode alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNewMysteryshopoInitUserCmd")]
  public class stNewMysteryshopoInitUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 3;
    public const byte SUBTYPE = 173;

    private uint _byCmd = (uint)3U;
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3U)]
    public uint byCmd
    {
      get { return cmdVal; }
      set { cmdVal  = value; }
    }

    private uint _byParam = (uint)173U;
    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)173)]
    public uint byParam
    {
      get { return paramVal; }
      set { paramVal = value; }
    }

    private uint _dwTimestamp;
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return timestampVal; }
      set { timestampVal = value; }
    }

    private uint _mysteryshopId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mysteryshopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint mysteryshopId
    {
      get { return _mysteryshopId; }
      set { _mysteryshopId = value; }
    }

    /// <summary>
    /// Each instance keeps its own extension store, so unknown fields read into one object never
    /// appear in another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
#pragma warning restore 642, 1591, 1573
