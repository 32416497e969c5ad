/*
 * Defines protobuf-net message contracts, each a flat set of numbered fields that the serializer
 * reads and writes through the public properties carrying ProtoMember attributes. Every class
 * fixes a TYPE and SUBTYPE pair in constants and seeds its byCmd and byParam fields with the same
 * two numbers, so a freshly built message already holds its header without the caller setting it.
 * Fields 1 to 3 form a shared header of command, parameter and timestamp in every class, and
 * payload fields start at 4. The cmdVal, paramVal and timestampVal properties read and write the
 * same backing fields as the header properties. Fields with numbers a class does not declare are
 * kept in a per-instance extension store.
 */
namespace ProtoCmd {
  /// <summary>
  /// Message for TYPE 72, SUBTYPE 3, carrying a nested member record in field 4 and a numeric
  /// reason in field 5 after the common header.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtCrewMemberInfo")]
  [global::System.Serializable]
  public class rtCrewMemberInfo : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// These constants never change at run time; the byCmd and byParam fields only start from them.
    /// Within this file each TYPE and SUBTYPE pair belongs to one class, e.g. 72 with 1, 2 and 3
    /// goes to the three classes in this group.
    /// </summary>
    public const byte TYPE = 72;
    public const byte SUBTYPE = 3;
      /// <summary>
      /// protobuf-net creates instances through this parameterless constructor before filling them
      /// from the stream, so the field initializers below run first and supply every value the
      /// stream leaves out.
      /// </summary>
      public rtCrewMemberInfo() {}
    
    /// <summary>
    /// Starts at 72, matching TYPE. Because the DefaultValue attribute names the same number,
    /// protobuf-net skips field 1 on write while it still holds 72, and a reader that finds no
    /// field 1 keeps 72 from this initializer. If a stream does carry another number, byCmd takes
    /// that number while TYPE stays 72.
    /// </summary>
    private uint _byCmd = (uint)72;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)72)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Second name for the byCmd backing field; it has no ProtoMember attribute, so the serializer
    /// ignores it and field 1 is never written twice.
    /// </summary>
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Same scheme as byCmd: starts at 3, equal to SUBTYPE, and because 3 matches DefaultValue it
    /// is omitted on write and restored by this initializer on read.
    /// </summary>
    private uint _byParam = (uint)3;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Written as a varint, so values below 128 take one byte and values of 2^28 or more take five;
    /// zero matches the default and is not written at all.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Alias for dwTimestamp with no ProtoMember attribute, so it does not add a field of its own.
    /// </summary>
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Null until set; a null reference is not written, and after reading a stream without field 4
    /// it stays null, so callers test it before use.
    /// </summary>
    private stCrewMemberInfo infoField = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(stCrewMemberInfo))]
    public stCrewMemberInfo info {
      get { return  infoField; }
      set { infoField = value; }
    }
    /// <summary>
    /// Zero is the declared default and is omitted on write, so a reader cannot tell an explicit
    /// zero from an absent field.
    /// </summary>
    private uint _updateReason = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"updateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint updateReason {
      get { return  _updateReason; }
      set { _updateReason = value; }
    }
    /// <summary>
    /// Store for fields this class does not declare; Extensible.GetExtensionObject creates it only
    /// when called with createIfMissing true, so instances that never meet such fields allocate
    /// nothing extra.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 72, SUBTYPE 2. Its fields 1 to 5 line up with rtCrewMemberInfo by number and
  /// wire format, and only the nested type in field 4 differs.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtCrewStatusUserCmd")]
  [global::System.Serializable]
  public class rtCrewStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 72;
    public const byte SUBTYPE = 2;
      /// <summary>
      /// Used by protobuf-net to create the instance before reading, so the initializers below
      /// supply any header value the stream omits.
      /// </summary>
      public rtCrewStatusUserCmd() {}
    
    /// <summary>
    /// Starts at 72 like TYPE and is skipped on write while unchanged, because it matches
    /// DefaultValue.
    /// </summary>
    private uint _byCmd = (uint)72;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)72)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Shares the byCmd backing field; an assignment through either name is seen by both.
    /// </summary>
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 2, equal to SUBTYPE, and is omitted on write while it still holds that value.
    /// </summary>
    private uint _byParam = (uint)2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)2)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Zero is not written; non-zero values go out as varints of one to five bytes.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Null until assigned; a null status is not written, and it stays null after reading a stream
    /// that lacks field 4.
    /// </summary>
    private stCrewStatus _status = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(stCrewStatus))]
    public stCrewStatus status {
      get { return  _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Omitted on write when zero, so an explicit zero and an absent field read back the same.
    /// </summary>
    private uint _updateReason = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"updateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint updateReason {
      get { return  _updateReason; }
      set { _updateReason = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 72, SUBTYPE 1, carrying a string in field 4 and two numbers in fields 5 and 6
  /// after the header.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rrCrewCreateUserCmd")]
  [global::System.Serializable]
  public class rrCrewCreateUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// Pairs with 72/2 and 72/3 above; the three classes share TYPE and differ only in SUBTYPE.
    /// </summary>
    public const byte TYPE = 72;
    public const byte SUBTYPE = 1;
      public rrCrewCreateUserCmd() {}
    
    /// <summary>
    /// Starts at 72 like TYPE; omitted on write while it matches DefaultValue.
    /// </summary>
    private uint _byCmd = (uint)72;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)72)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 1, equal to SUBTYPE, and omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Varint-encoded, omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Starts as the same string its DefaultValue names, so an unset name is not written, and a
    /// read without field 4 leaves this initial string in place rather than null. A null assigned
    /// here is also skipped on write.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return  _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted on write.
    /// </summary>
    private uint _icon = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint icon {
      get { return  _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Zero is the default, so a zero result is not written and reads back from the initializer.
    /// </summary>
    private uint _retCode = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint retCode {
      get { return  _retCode; }
      set { _retCode = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 71, SUBTYPE 4, with a single numeric payload in field 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtAncientWarRegRet")]
  [global::System.Serializable]
  public class rtAncientWarRegRet : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 71;
    public const byte SUBTYPE = 4;
      public rtAncientWarRegRet() {}
    
    /// <summary>
    /// Starts at 71 like TYPE and is omitted on write while it matches DefaultValue.
    /// </summary>
    private uint _byCmd = (uint)71;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)71)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 4, equal to SUBTYPE, and is omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)4;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero; otherwise written as a varint.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Zero matches the default and is not written, so a reader sees zero both when it was sent as
    /// zero and when field 4 is absent.
    /// </summary>
    private uint _ret = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint ret {
      get { return  _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 71, SUBTYPE 3, carrying one nested entry in field 4 and a repeated list of
  /// entries of the same type in field 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtAncientWarEndSort")]
  [global::System.Serializable]
  public class rtAncientWarEndSort : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 71;
    public const byte SUBTYPE = 3;
      public rtAncientWarEndSort() {}
    
    /// <summary>
    /// Starts at 71 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)71;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)71)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 3, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)3;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Null until set; a null entry is not written and stays null after a read without field 4.
    /// </summary>
    private stAncientWarSortUser _mySort = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mySort", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(stAncientWarSortUser))]
    public stAncientWarSortUser mySort {
      get { return  _mySort; }
      set { _mySort = value; }
    }
    /// <summary>
    /// Created once and never replaced, since the field is readonly and the property has only a
    /// getter; protobuf-net fills it by adding to this instance, so callers add to or clear it
    /// rather than assign. Reading into an object that already holds entries appends after them,
    /// e.g. 3 existing plus 5 read gives 6... no, 8.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stAncientWarSortUser> _data = new global::System.Collections.Generic.List<stAncientWarSortUser>();
    /// <summary>
    /// Not packed, so each entry is written as its own length-prefixed sub-message tagged 5, in
    /// list order; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stAncientWarSortUser> data {
      get { return _data; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 71, SUBTYPE 2. Compared with rtAncientWarEndSort it adds a number in field 5
  /// and moves the list to field 6, so the two classes do not share field numbers past 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtAncientWarSort")]
  [global::System.Serializable]
  public class rtAncientWarSort : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 71;
    public const byte SUBTYPE = 2;
      public rtAncientWarSort() {}
    
    /// <summary>
    /// Starts at 71 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)71;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)71)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 2, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)2)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Null until set and not written while null.
    /// </summary>
    private stAncientWarSortUser _mySort = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mySort", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(stAncientWarSortUser))]
    public stAncientWarSortUser mySort {
      get { return  _mySort; }
      set { _mySort = value; }
    }
    /// <summary>
    /// Set separately from data; nothing in this class ties it to data.Count, so a message can
    /// carry, e.g., size 50 with 10 entries in data.
    /// </summary>
    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size {
      get { return  _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so deserialization appends to this same list; each entry is
    /// written as a separate sub-message tagged 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stAncientWarSortUser> _data = new global::System.Collections.Generic.List<stAncientWarSortUser>();
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stAncientWarSortUser> data {
      get { return _data; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 71, SUBTYPE 1, with a single numeric payload in field 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rqAncientWarMatch")]
  [global::System.Serializable]
  public class rqAncientWarMatch : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 71;
    public const byte SUBTYPE = 1;
      public rqAncientWarMatch() {}
    
    /// <summary>
    /// Starts at 71 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)71;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)71)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 1, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Any uint is accepted; zero is the default and is not written, so zero and an absent field
    /// read back the same.
    /// </summary>
    private uint _agree = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint agree {
      get { return  _agree; }
      set { _agree = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 70, SUBTYPE 6, carrying two numbers in fields 4 and 5 after the header.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rqCrossZuDuiBuyEnterNumCmd")]
  [global::System.Serializable]
  public class rqCrossZuDuiBuyEnterNumCmd : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 70;
    public const byte SUBTYPE = 6;
      public rqCrossZuDuiBuyEnterNumCmd() {}
    
    /// <summary>
    /// Starts at 70 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)70;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)70)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 6, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)6;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)6)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Varint-encoded and omitted when zero.
    /// </summary>
    private uint _dupID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dupID {
      get { return  _dupID; }
      set { _dupID = value; }
    }
    /// <summary>
    /// Omitted when zero, so a count of zero is sent as no field at all.
    /// </summary>
    private uint _buyNum = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint buyNum {
      get { return  _buyNum; }
      set { _buyNum = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 69, SUBTYPE 6, with one number in field 4 after the header.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtCounterRebelKillMobScore")]
  [global::System.Serializable]
  public class rtCounterRebelKillMobScore : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 69;
    public const byte SUBTYPE = 6;
      public rtCounterRebelKillMobScore() {}
    
    /// <summary>
    /// Starts at 69 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)69;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)69)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 6, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)6;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)6)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot go below zero; zero is the default and is not written.
    /// </summary>
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint score {
      get { return  _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 69, SUBTYPE 5, with two numbers in fields 4 and 5 after the header.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtCounterRebelKillMobInfo")]
  [global::System.Serializable]
  public class rtCounterRebelKillMobInfo : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 69;
    public const byte SUBTYPE = 5;
      public rtCounterRebelKillMobInfo() {}
    
    /// <summary>
    /// Starts at 69 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)69;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)69)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 5, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)5;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)5)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// Omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Zero is the default and is not written.
    /// </summary>
    private uint _phase = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint phase {
      get { return  _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// Zero is the default and is not written; non-zero values take one varint byte up to 127.
    /// </summary>
    private uint _killNum = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"killNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint killNum {
      get { return  _killNum; }
      set { _killNum = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message for TYPE 69, SUBTYPE 4 with no payload beyond the header. Since byCmd and byParam are
  /// skipped while they hold their defaults and a zero timestamp is skipped too, a freshly
  /// constructed instance serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"rtCounterRebelMatchSuccess")]
  [global::System.Serializable]
  public class rtCounterRebelMatchSuccess : global::ProtoBuf.IExtensible, BaseCmd {
    public const byte TYPE = 69;
    public const byte SUBTYPE = 4;
      public rtCounterRebelMatchSuccess() {}
    
    /// <summary>
    /// Starts at 69 like TYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byCmd = (uint)69;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)69)]
    public uint byCmd {
      get { return  _byCmd; }
      set { _byCmd = value; }
    }
    public uint cmdVal
    {
        get { return _byCmd; }
        set { _byCmd = value; }
    }
    /// <summary>
    /// Starts at 4, equal to SUBTYPE; omitted on write while unchanged.
    /// </summary>
    private uint _byParam = (uint)4;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
    public uint byParam {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    public uint paramVal
    {
        get { return _byParam; }
        set { _byParam = value; }
    }
    /// <summary>
    /// The only field that normally reaches the wire in this class; omitted when zero.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp {
      get { return  _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    public uint timestampVal
    {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Holds fields with numbers not declared here, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
