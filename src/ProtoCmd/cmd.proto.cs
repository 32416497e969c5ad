/*
 * Defines protobuf-net message contracts for two command groups: number 25 for the relation
 * messages and number 14 for the team messages. Within each group, every class has its own
 * sub-number. Every class begins with the same three-field header: byCmd, byParam and dwTimestamp
 * as fields 1 to 3, with the first two initialised from the class's TYPE and SUBTYPE constants.
 * Each payload follows from field 4 on. The unattributed cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as the serialized header, so a change through
 * either name is what gets written. Each class keeps wire fields it does not declare in a lazily
 * created extension object, so they are carried through a read followed by a write.
 */
namespace ProtoCmd {

  /// <summary>
  /// Carries a single FriendApply in field 5 together with a uint op in field 4. op is stored as
  /// given, and no value of it is interpreted here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtRelationSingleFriendApplyItem")]
  public class rtRelationSingleFriendApplyItem : global::ProtoBuf.IExtensible, BaseCmd {

    /// <summary>
    /// TYPE and SUBTYPE are byte constants that equal the starting values of _byCmd and _byParam.
    /// The fields themselves are uint and can be overwritten by a caller or by a decoded message,
    /// so the constants only describe a freshly constructed instance.
    /// </summary>
    public const byte TYPE = 25;
    public const byte SUBTYPE = 15;
    /// <summary>
    /// Starts at 25 rather than zero, so a new instance already carries its command number. Because
    /// byCmd's DefaultValue is also 25, protobuf-net leaves field 1 off the wire while it is
    /// unchanged. A reader that finds no field 1 keeps 25 from this initialiser. Example:
    /// untouched, nothing is written for field 1; after setting 7, field 1 is written as 7.
    /// </summary>
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)15;
    private uint _dwTimestamp = default(uint);
    private uint _op = default(uint);
    private FriendApply _item = default(FriendApply);
    /// <summary>
    /// Holds any fields whose numbers this contract does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Has no ProtoMember attribute, so it is never serialized under its own name. It only forwards
    /// to _byCmd, the field that byCmd writes as field 1.
    /// </summary>
    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    /// <summary>
    /// TwosComplement on a uint is a plain varint, so 25 takes a single byte after the one-byte
    /// tag. With IsRequired false and the value equal to the DefaultValue, the field is omitted
    /// entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)15)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// Defaults to zero, and a zero timestamp is not written. Nothing in this class fills it in, so
    /// a sender must set dwTimestamp (or timestampVal) itself if a non-zero value is wanted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint op
    {
      get { return _op; }
      set { _op = value; }
    }

    /// <summary>
    /// A nested message written length-delimited under field 5. It starts null and a null member is
    /// not written, so a reader sees null whenever the sender never assigned an item.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendApply item
    {
      get { return _item; }
      set { _item = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation. The field is passed by ref so
    /// Extensible.GetExtensionObject can create and store the extension on first use. With
    /// createIfMissing false and nothing stored yet, it returns null.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Carries a list of uint ids in field 5 plus a separate count in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRelationFriendApplyDelUserCmd")]
  public class stRelationFriendApplyDelUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 10;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)10;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Written independently of _userId. Nothing here keeps it equal to userId.Count, so the sender
    /// sets both.
    /// </summary>
    private uint _size = default(uint);
    /// <summary>
    /// Created up front and readonly, so userId is never null and the reference never changes.
    /// Decoding adds to this list, so merging a message into an instance that already holds ids
    /// appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _userId = new global::System.Collections.Generic.List<uint>();
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)10)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Packed means all ids are written as one length-delimited block of varints under a single
    /// tag. Example: ids 1, 2, 300 give payload bytes 01 02 AC 02 (four bytes), preceded by tag
    /// 0x2A and length 04. An empty list writes nothing for field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"userId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> userId
    {
      // Getter only; callers fill or clear the returned list in place.
      get { return _userId; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Sends a list of FriendApply entries in field 5 with a count in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRelationFriendApplyUserCmd")]
  public class stRelationFriendApplyUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 9;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)9;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Set by the sender; nothing here derives it from apply.Count.
    /// </summary>
    private uint _size = default(uint);
    /// <summary>
    /// Never null and never replaced. Decoding appends entries, so decoding into a reused instance
    /// adds to whatever it already held.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendApply> _apply = new global::System.Collections.Generic.List<FriendApply>();
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)9)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Sub-messages cannot be packed, so each FriendApply is written as its own length-delimited
    /// field 5 record, in list order. A list of three entries produces three field 5 records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"apply", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendApply> apply
    {
      get { return _apply; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Sends t_UserItem entries in field 5 with a count in field 4. The layout matches the other list
  /// messages in group 25 apart from the element type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRelationAddFriendListUserCmd")]
  public class stRelationAddFriendListUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 6;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)6;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Stored as given and written only when non-zero. It is not tied to items.Count.
    /// </summary>
    private uint _size = default(uint);
    /// <summary>
    /// Readonly and pre-created, so items is always a usable list. Decoded entries are appended to
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_UserItem> _items = new global::System.Collections.Generic.List<t_UserItem>();
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)6)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Each t_UserItem is a separate length-delimited field 5 record. Order on the wire follows
    /// list order, and an empty list writes no field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_UserItem> items
    {
      get { return _items; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Returns t_UserItem results along with the searchType value from field 4. Adding searchType
  /// pushes size to field 5 and items to field 6, so these numbers differ from
  /// stRelationAddFriendListUserCmd even though the item type is the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRelationSearchFriendResultUserCmd")]
  public class stRelationSearchFriendResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 5;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)5;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Copied as given; no searchType value is interpreted in this class. Zero is not written.
    /// </summary>
    private uint _searchType = default(uint);
    /// <summary>
    /// A count that nothing here ties to items.Count.
    /// </summary>
    private uint _size = default(uint);
    /// <summary>
    /// Pre-created and readonly; decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_UserItem> _items = new global::System.Collections.Generic.List<t_UserItem>();
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"searchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint searchType
    {
      get { return _searchType; }
      set { _searchType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Field 6 here, not 5. A reader built on the other t_UserItem list messages would not find the
    /// entries at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_UserItem> items
    {
      get { return _items; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Carries a searchType in field 4 and a name string in field 5. It has no list, so it has no
  /// count field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRelationSearchFriendUserCmd")]
  public class stRelationSearchFriendUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 4;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)4;
    private uint _dwTimestamp = default(uint);
    private uint _searchType = default(uint);
    /// <summary>
    /// Initialised to an empty string matching the DefaultValue, so an unset name is not written. A
    /// reader that finds no field 5 gets an empty string rather than null.
    /// </summary>
    private string _name = "";
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)4)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"searchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint searchType
    {
      get { return _searchType; }
      set { _searchType = value; }
    }

    /// <summary>
    /// Strings are written as length-prefixed UTF-8. A name of "ab" therefore takes a tag byte, a
    /// length byte 02 and two data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Pairs one stRelation sub-message in field 4 with a byState number in field 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRelationStatusCmd")]
  public class stRelationStatusCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 3;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)3;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Starts null. A null data is not written, so a reader gets null unless the sender assigned
    /// one.
    /// </summary>
    private stRelation _data = default(stRelation);
    /// <summary>
    /// Zero is the default and is not written; values are not interpreted here.
    /// </summary>
    private uint _byState = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Written as a length-delimited sub-message. Decoding into an instance that already has a data
    /// object may merge into that object rather than replace it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stRelation data
    {
      get { return _data; }
      set { _data = value; }
    }

    /// <summary>
    /// Follows data at field 5, so the relation and its state travel together in one message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"byState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byState
    {
      get { return _byState; }
      set { _byState = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Sends a list of stRelation entries in field 5 with a count in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSendRelationListCmd")]
  public class stSendRelationListCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    /// <summary>
    /// 255 is the largest value a byte constant can hold. As a varint, byParam 255 needs two bytes
    /// (FF 01), unlike the one-byte sub-numbers elsewhere in this group. It still costs nothing on
    /// the wire while it equals its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 255;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)255;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Sender-supplied; not derived from member.Count.
    /// </summary>
    private uint _size = default(uint);
    /// <summary>
    /// Readonly and pre-created, so member is never null. Decoded relations are appended.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stRelation> _member = new global::System.Collections.Generic.List<stRelation>();
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)255)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Each stRelation becomes its own field 5 record, in list order. An empty list writes no field
    /// 5 at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"member", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stRelation> member
    {
      get { return _member; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Has only the three header fields. A fresh instance with a zero timestamp matches every
  /// default, so it serializes to zero bytes. A receiver then relies on its own initialisers (25
  /// and 1) to read byCmd and byParam.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqRelationListUserCmd")]
  public class rqRelationListUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 25;
    public const byte SUBTYPE = 1;
    private uint _byCmd = (uint)25;
    private uint _byParam = (uint)1;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Kept for undeclared fields even though this message declares no payload.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)25)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)1)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// The first of the three group 14 messages in this document; it carries one uint, autoAccept, in
  /// field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rrSetAutoAcceptTeamInviteRequest")]
  public class rrSetAutoAcceptTeamInviteRequest : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 14;
    public const byte SUBTYPE = 94;
    /// <summary>
    /// Initialised to 14, matching TYPE and the DefaultValue on byCmd, so the command number is
    /// omitted on the wire until it is changed.
    /// </summary>
    private uint _byCmd = (uint)14;
    private uint _byParam = (uint)94;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Zero is the default and is not written, so a receiver cannot tell an explicit zero from an
    /// absent field. Non-zero values are passed through unchanged.
    /// </summary>
    private uint _autoAccept = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)94)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// A plain varint. Values up to 127 take one byte, and 128 takes two (80 01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"autoAccept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint autoAccept
    {
      get { return _autoAccept; }
      set { _autoAccept = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Carries one uint teamId in field 4 under command 14, sub-number 90.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtSyncTeamIdUserCmd")]
  public class rtSyncTeamIdUserCmd : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 14;
    public const byte SUBTYPE = 90;
    private uint _byCmd = (uint)14;
    private uint _byParam = (uint)90;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Zero is not written, so a decoded zero means either zero was sent or the field was absent.
    /// </summary>
    private uint _teamId = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)90)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Varint-encoded. Example: teamId 1000 is written as E8 07 after the tag byte 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }

    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

namespace ProtoCmd {

  /// <summary>
  /// Carries one uint autoAgreeRequest in field 4 under command 14, sub-number 89.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rrTeamLeaderAutoAgreeRequest")]
  public class rrTeamLeaderAutoAgreeRequest : global::ProtoBuf.IExtensible, BaseCmd {

    public const byte TYPE = 14;
    public const byte SUBTYPE = 89;
    private uint _byCmd = (uint)14;
    private uint _byParam = (uint)89;
    private uint _dwTimestamp = default(uint);
    /// <summary>
    /// Zero is the default and is omitted on the wire; no particular value is interpreted in this
    /// class.
    /// </summary>
    private uint _autoAgreeRequest = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }
    public uint paramVal {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }
    public uint timestampVal {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)89)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// Same field number and encoding as autoAccept and teamId in the other group 14 messages. Only
    /// byParam (89) tells these payloads apart on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"autoAgreeRequest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint autoAgreeRequest
    {
      get { return _autoAgreeRequest; }
      set { _autoAgreeRequest = value; }
    }

    /// <summary>
    /// Undeclared fields read into this instance are kept here and written back out when the
    /// instance is serialized again.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
