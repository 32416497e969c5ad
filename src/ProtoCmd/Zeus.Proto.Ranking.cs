/*
 * Declares the protobuf-net message contracts for ranking commands. All of them use command type 7
 * and are told apart by subtypes 16 to 21, 30 and 31. Each class keeps cmd, param and timestamp in
 * private fields, and exposes each one twice: as cmdVal/paramVal/timestampVal, and as
 * byCmd/byParam/dwTimestamp, which are wire tags 1 to 3. Payload fields start at tag 4. The
 * classes hold data only, and protobuf-net reads and writes them through the attributes. Each
 * class implements IExtensible, so fields it does not declare are kept across a read and a
 * rewrite.
 */
namespace ProtoCmd {
  using ProtoBuf;
  using System;
  using System.Collections.Generic;
  
  /// <summary>
  /// Message with cmd 7 and param 31. It carries one user's identity and standing fields under tags
  /// 4 to 13, a size count under tag 14, and a repeated stNeoRankBaseItem list under tag 15. Its
  /// first four tags match c_stReqUserRankAboutInfo below.
  /// </summary>
  [Serializable, ProtoContract(Name="s_stRspUserRankAboutInfo")]
  public class s_stRspUserRankAboutInfo : ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// TYPE and SUBTYPE are not read anywhere in this class. The same numbers appear again as
    /// literals in the field initializers and DefaultValue attributes. Changing these constants
    /// alone therefore does not change what a new instance holds or sends.
    /// </summary>
    public const byte TYPE = 7;
    public const byte SUBTYPE = 31;
    /// <summary>
    /// cmd字段
    /// </summary>
    private uint _byCmd = 7;
    
    /// <summary>
    /// 返回包里用来设置组面包cmd字段
    /// </summary>
    public uint cmdVal {
      // cmdVal and byCmd use the same _byCmd field. A value set through either property is the one
      // written as tag 1.
      get {
        return this._byCmd;
      }
      set {
        this._byCmd = value;
      }
    }
    /// <summary>
    /// param字段
    /// </summary>
    private uint _byParam = 31;
    
    /// <summary>
    /// 返回包里用来设置组面包param字段
    /// </summary>
    public uint paramVal {
      // paramVal shares _byParam with byParam. For example, setting paramVal to 5 makes byParam
      // return 5, and 5 is then written as tag 2.
      get {
        return this._byParam;
      }
      set {
        this._byParam = value;
      }
    }
    /// <summary>
    /// Starts at 0 and is only changed through timestampVal or dwTimestamp. Both of them read and
    /// write this field.
    /// </summary>
    private uint _dwTimestamp;
    
    /// <summary>
    /// 返回包里用来设置组面包dwTimestamp字段
    /// </summary>
    public uint timestampVal {
      get {
        return this._dwTimestamp;
      }
      set {
        this._dwTimestamp = value;
      }
    }
    /// <summary>
    /// The DefaultValue of 7 matches the initializer. protobuf-net skips a non-required member
    /// whose value equals its DefaultValue, so an unchanged cmd costs no bytes, and the reader's
    /// new instance gets 7 from its own initializer. If the initializer and the attribute ever
    /// differ, an omitted value reads back as the initializer and not as the attribute.
    /// TwosComplement on a uint is a plain varint.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
    public uint byCmd
    {
      get { return this._byCmd; }
      set { this._byCmd = value; }
    }
    /// <summary>
    /// A param of 31 is left off the wire and restored by the initializer on read. Any other value
    /// is written explicitly as tag 2.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)31))]
    public uint byParam
    {
      get { return this._byParam; }
      set { this._byParam = value; }
    }
    /// <summary>
    /// A timestamp of 0 matches the default, so it is not written and reads back as 0.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint dwTimestamp
    {
      get { return this._dwTimestamp; }
      set { this._dwTimestamp = value; }
    }
    private uint _userId;
    /// <summary>
    /// A userId of 0 is omitted like every other field that holds its DefaultValue.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="userId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint userId
    {
      get { return this._userId; }
      set { this._userId = value; }
    }
    private string _zoneName = string.Empty;
    /// <summary>
    /// The string fields start as string.Empty, which matches DefaultValue(""). Empty names are
    /// therefore not written, and they read back as empty strings rather than null. A null assigned
    /// here is not written either, so the reader sees the empty initial value.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name="zoneName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string zoneName
    {
      get { return this._zoneName; }
      set { this._zoneName = value; }
    }
    private string _usrName = string.Empty;
    [ProtoMember(6, IsRequired = false, Name="usrName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string usrName
    {
      get { return this._usrName; }
      set { this._usrName = value; }
    }
    private string _unionName = string.Empty;
    [ProtoMember(7, IsRequired = false, Name="unionName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string unionName
    {
      get { return this._unionName; }
      set { this._unionName = value; }
    }
    private string _familyName = string.Empty;
    [ProtoMember(8, IsRequired = false, Name="familyName", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string familyName
    {
      get { return this._familyName; }
      set { this._familyName = value; }
    }
    private uint _usrCountry;
    /// <summary>
    /// Tags 9 to 13 are plain uint varints. The class does no range checking, so any uint set here
    /// is sent unchanged.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name="usrCountry", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint usrCountry
    {
      get { return this._usrCountry; }
      set { this._usrCountry = value; }
    }
    private uint _usrOccupy;
    [ProtoMember(10, IsRequired = false, Name="usrOccupy", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint usrOccupy
    {
      get { return this._usrOccupy; }
      set { this._usrOccupy = value; }
    }
    private uint _usrLevel;
    [ProtoMember(11, IsRequired = false, Name="usrLevel", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint usrLevel
    {
      get { return this._usrLevel; }
      set { this._usrLevel = value; }
    }
    private uint _campId;
    [ProtoMember(12, IsRequired = false, Name="campId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint campId
    {
      get { return this._campId; }
      set { this._campId = value; }
    }
    private uint _usrShenTong;
    [ProtoMember(13, IsRequired = false, Name="usrShenTong", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint usrShenTong
    {
      get { return this._usrShenTong; }
      set { this._usrShenTong = value; }
    }
    private uint _size;
    /// <summary>
    /// size is stored separately from data. Nothing in the class ties it to data.Count, so the
    /// serializer accepts, for example, three items with size 0. Whoever fills the message sets
    /// both.
    /// </summary>
    [ProtoMember(14, IsRequired = false, Name="size", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint size
    {
      get { return this._size; }
      set { this._size = value; }
    }
    /// <summary>
    /// The list is created with the instance and is never replaced, because the property has only a
    /// getter. When protobuf-net reads tag 15, it adds the decoded items into this existing list.
    /// Reading into an instance that already holds items therefore appends to them. An empty list
    /// writes nothing.
    /// </summary>
    private readonly System.Collections.Generic.List<stNeoRankBaseItem> _data = new System.Collections.Generic.List<stNeoRankBaseItem>();
    [ProtoMember(15, Name="data", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<stNeoRankBaseItem> data
    {
      get { return this._data; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set. It then holds any field
    /// whose tag this class does not declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Extensible.GetExtensionObject allocates the store through the ref field only when
      // createIfMissing is true; otherwise it returns what exists. This lets an undeclared tag,
      // such as 16 from a newer sender, be written back out when the message is reserialized.
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  /// <summary>
  /// Message with cmd 7 and param 30 whose only payload is userId at tag 4. Tags 1 to 4 have the
  /// same numbers and types as in s_stRspUserRankAboutInfo.
  /// </summary>
  [Serializable, ProtoContract(Name="c_stReqUserRankAboutInfo")]
  public class c_stReqUserRankAboutInfo : ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// As in the other classes, these constants are not read inside the class. The initial param
    /// value of 30 and its DefaultValue repeat the number as literals.
    /// </summary>
    public const byte TYPE = 7;
    public const byte SUBTYPE = 30;
    /// <summary>
    /// cmd字段
    /// </summary>
    private uint _byCmd = 7;
    
    /// <summary>
    /// 返回包里用来设置组面包cmd字段
    /// </summary>
    public uint cmdVal {
      // Reads the same _byCmd that byCmd serializes as tag 1.
      get {
        return this._byCmd;
      }
      set {
        this._byCmd = value;
      }
    }
    /// <summary>
    /// param字段
    /// </summary>
    private uint _byParam = 30;
    
    /// <summary>
    /// 返回包里用来设置组面包param字段
    /// </summary>
    public uint paramVal {
      // Reads the same _byParam that byParam serializes as tag 2.
      get {
        return this._byParam;
      }
      set {
        this._byParam = value;
      }
    }
    /// <summary>
    /// Shared by timestampVal and the serialized dwTimestamp property.
    /// </summary>
    private uint _dwTimestamp;
    
    /// <summary>
    /// 返回包里用来设置组面包dwTimestamp字段
    /// </summary>
    public uint timestampVal {
      get {
        return this._dwTimestamp;
      }
      set {
        this._dwTimestamp = value;
      }
    }
    /// <summary>
    /// With cmd at its default of 7, tag 1 is omitted. Example: a new instance with userId 0 and
    /// timestamp 0 serializes to zero bytes, and decoding those zero bytes gives cmd 7 and param 30
    /// from the initializers.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
    public uint byCmd
    {
      get { return this._byCmd; }
      set { this._byCmd = value; }
    }
    /// <summary>
    /// DefaultValue 30 matches the initializer, so the subtype is written only when it has been
    /// changed.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)30))]
    public uint byParam
    {
      get { return this._byParam; }
      set { this._byParam = value; }
    }
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint dwTimestamp
    {
      get { return this._dwTimestamp; }
      set { this._dwTimestamp = value; }
    }
    private uint _userId;
    /// <summary>
    /// userId is the only payload. A value of 0 is not written, so a request for user 0 and an
    /// empty request decode the same way.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="userId", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
    public uint userId
    {
      get { return this._userId; }
      set { this._userId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Same unknown-field store as in the other classes; it is created only when createIfMissing
      // is true.
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Message with cmd 7 and param 21. It carries rankType and pos under tags 4 and 5, and a single
  /// nested stRankingItemDataJingMai under tag 6.
  /// </summary>
  [Serializable, ProtoContract(Name = "stRankingItemDataJingMaiUserCmd")]
  public class stRankingItemDataJingMaiUserCmd : IExtensible, BaseCmd
  {
       /// <summary>
       /// The subtype 21 is repeated as a literal in _byParam and in byParam's DefaultValue. All
       /// three must change together.
       /// </summary>
       public const byte TYPE = 7;
       public const byte SUBTYPE = 21;
        /// <summary>
        /// cmd字段
        /// </summary>
        private uint _byCmd = 7;

        /// <summary>
        /// 返回包里用来设置组面包cmd字段
        /// </summary>
        public uint cmdVal
        {
            // Shares _byCmd with byCmd.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// param字段
        /// </summary>
        private uint _byParam = 21;

        /// <summary>
        /// 返回包里用来设置组面包param字段
        /// </summary>
        public uint paramVal
        {
            // Shares _byParam with byParam.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Backs both timestampVal and dwTimestamp; 0 until set.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// 返回包里用来设置组面包dwTimestamp字段
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A param of 21 equals the default, so it is not written and is restored by the
        /// initializer on read.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)21))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _rankType;
        /// <summary>
        /// In this class rankType is tag 4. In the classes with a week field it is tag 5, so the
        /// same name does not mean the same tag number across messages.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _pos;
        /// <summary>
        /// pos is tag 5 here. A position of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "pos", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// _data starts null. Null matches DefaultValue(null), and protobuf-net writes nothing for
        /// a null member. A reader therefore gets data as null whenever the sender left it unset,
        /// and code reading it must allow for null. A non-null value is written as a
        /// length-prefixed nested message.
        /// </summary>
        private stRankingItemDataJingMai _data = null;
        [ProtoMember(6, IsRequired = false, Name = "data", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public stRankingItemDataJingMai data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown tags, such as 7 and above, are kept here so they round-trip.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
}

  /// <summary>
  /// Message with cmd 7 and param 20. Its layout matches stRankingItemDataJingMaiUserCmd tag for
  /// tag, except that tag 6 holds a stRankingItemDataSiLing.
  /// </summary>
  [Serializable, ProtoContract(Name = "stRankingItemDataSilingUserCmd")]
  public class stRankingItemDataSilingUserCmd : IExtensible, BaseCmd
  {
       /// <summary>
       /// Subtype 20 is also written as a literal in _byParam's initializer and in byParam's
       /// DefaultValue.
       /// </summary>
       public const byte TYPE = 7;
       public const byte SUBTYPE = 20;
        /// <summary>
        /// cmd字段
        /// </summary>
        private uint _byCmd = 7;

        /// <summary>
        /// 返回包里用来设置组面包cmd字段
        /// </summary>
        public uint cmdVal
        {
            // Same _byCmd as the serialized byCmd.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// param字段
        /// </summary>
        private uint _byParam = 20;

        /// <summary>
        /// 返回包里用来设置组面包param字段
        /// </summary>
        public uint paramVal
        {
            // Same _byParam as the serialized byParam.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Backs timestampVal and dwTimestamp together.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// 返回包里用来设置组面包dwTimestamp字段
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Omitted on the wire when equal to 20.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)20))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _rankType;
        /// <summary>
        /// Tag 4 here, matching the JingMai message.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _pos;
        /// <summary>
        /// Tag 5. A value of 0 is omitted.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "pos", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Starts null, and a null value is not written, so a reader may get data as null.
        /// </summary>
        private stRankingItemDataSiLing _data = null;
        [ProtoMember(6, IsRequired = false, Name = "data", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public stRankingItemDataSiLing data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazy unknown-field store as the other classes.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
}

  /// <summary>
  /// Message with cmd 7 and param 19. week takes tag 4, which moves rankType to 5 and pos to 6. A
  /// single stRankingItemDataUser is under tag 7.
  /// </summary>
  [Serializable, ProtoContract(Name = "stRankingHistoryItemDataUserUserCmd")]
  public class stRankingHistoryItemDataUserUserCmd : IExtensible, BaseCmd
  {
       /// <summary>
       /// Subtype 19 is also a literal in _byParam's initializer and byParam's DefaultValue.
       /// </summary>
       public const byte TYPE = 7;
       public const byte SUBTYPE = 19;
        /// <summary>
        /// cmd字段
        /// </summary>
        private uint _byCmd = 7;

        /// <summary>
        /// 返回包里用来设置组面包cmd字段
        /// </summary>
        public uint cmdVal
        {
            // Shares _byCmd with byCmd.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// param字段
        /// </summary>
        private uint _byParam = 19;

        /// <summary>
        /// 返回包里用来设置组面包param字段
        /// </summary>
        public uint paramVal
        {
            // Shares _byParam with byParam.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Shared by timestampVal and dwTimestamp.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// 返回包里用来设置组面包dwTimestamp字段
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A param of 19 is not written and comes back from the initializer.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)19))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _week;
        /// <summary>
        /// week is a plain uint at tag 4. A value of 0 is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "week", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }

        private uint _rankType;
        /// <summary>
        /// Tag 5 in this message, unlike tag 4 in the JingMai and SiLing messages.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _pos;
        /// <summary>
        /// pos is tag 6 in the week-based messages.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "pos", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Starts null. An unset data field is not written and decodes as null.
        /// </summary>
        private stRankingItemDataUser _data = null;
        [ProtoMember(7, IsRequired = false, Name = "data", DataFormat = ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public stRankingItemDataUser data
        {
            get { return _data; }
            set { _data = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps tags beyond 7 that this class does not declare.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
}

  /// <summary>
  /// Message with cmd 7 and param 18. Its tags 4 to 6 (week, rankType, pos) match the param 19
  /// message, but it has no data payload.
  /// </summary>
  [Serializable, ProtoContract(Name = "stRankingHistoryItemInspectUserCmd")]
  public class stRankingHistoryItemInspectUserCmd : IExtensible, BaseCmd
  {
       /// <summary>
       /// Subtype 18 is also written as a literal in _byParam and in byParam's DefaultValue.
       /// </summary>
       public const byte TYPE = 7;
       public const byte SUBTYPE = 18;
        /// <summary>
        /// cmd字段
        /// </summary>
        private uint _byCmd = 7;

        /// <summary>
        /// 返回包里用来设置组面包cmd字段
        /// </summary>
        public uint cmdVal
        {
            // Shares _byCmd with byCmd.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// param字段
        /// </summary>
        private uint _byParam = 18;

        /// <summary>
        /// 返回包里用来设置组面包param字段
        /// </summary>
        public uint paramVal
        {
            // Shares _byParam with byParam.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Shared by timestampVal and dwTimestamp.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// 返回包里用来设置组面包dwTimestamp字段
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A param of 18 is omitted and restored by the initializer.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)18))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _week;
        /// <summary>
        /// Tag 4, omitted when 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "week", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }

        private uint _rankType;
        /// <summary>
        /// Tag 5, omitted when 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _pos;
        /// <summary>
        /// Tag 6, omitted when 0. A message with every payload field at 0 carries no payload bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "pos", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps unknown tags from 7 up.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
}

  /// <summary>
  /// Message with cmd 7 and param 17. It carries week and rankType under tags 4 and 5, then
  /// fromPos, totalNum and size under tags 6 to 8, and a repeated stRankingItem list under tag 9.
  /// </summary>
  [Serializable, ProtoContract(Name = "stRankingHistoryItemListUserCmd")]
  public class stRankingHistoryItemListUserCmd : IExtensible, BaseCmd
  {
       /// <summary>
       /// Subtype 17 is also written as a literal in _byParam and in byParam's DefaultValue.
       /// </summary>
       public const byte TYPE = 7;
       public const byte SUBTYPE = 17;
        /// <summary>
        /// cmd字段
        /// </summary>
        private uint _byCmd = 7;

        /// <summary>
        /// 返回包里用来设置组面包cmd字段
        /// </summary>
        public uint cmdVal
        {
            // Shares _byCmd with byCmd.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// param字段
        /// </summary>
        private uint _byParam = 17;

        /// <summary>
        /// 返回包里用来设置组面包param字段
        /// </summary>
        public uint paramVal
        {
            // Shares _byParam with byParam.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Shared by timestampVal and dwTimestamp.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// 返回包里用来设置组面包dwTimestamp字段
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A param of 17 is left off the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)17))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _week;
        [ProtoMember(4, IsRequired = false, Name = "week", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }

        private uint _rankType;
        [ProtoMember(5, IsRequired = false, Name = "rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _fromPos;
        /// <summary>
        /// fromPos uses the same tag, 6, as in stRankingGetHistoryDataUserCmd.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "fromPos", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        private uint _totalNum;
        /// <summary>
        /// totalNum is tag 7. In stRankingGetHistoryDataUserCmd, tag 7 is num instead.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "totalNum", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private uint _size;
        /// <summary>
        /// size is separate from items.Count, and the class does not keep the two in step.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "size", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Created once and exposed with a getter only, so decoded stRankingItem entries are
        /// appended to this list. Reading into a reused instance adds to the items it already
        /// holds.
        /// </summary>
        private readonly List<stRankingItem> _items = new List<stRankingItem>();
        [ProtoMember(9, Name = "items", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<stRankingItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown tags from 10 up are kept here.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
}

  /// <summary>
  /// Message with cmd 7 and param 16. It carries week, rankType and fromPos under tags 4 to 6, the
  /// same numbers as in the param 17 message, and num under tag 7.
  /// </summary>
  [Serializable, ProtoContract(Name = "stRankingGetHistoryDataUserCmd")]
  public class stRankingGetHistoryDataUserCmd : IExtensible, BaseCmd
  {
       /// <summary>
       /// Subtype 16 is also written as a literal in _byParam and in byParam's DefaultValue.
       /// </summary>
       public const byte TYPE = 7;
       public const byte SUBTYPE = 16;
        /// <summary>
        /// cmd字段
        /// </summary>
        private uint _byCmd = 7;

        /// <summary>
        /// 返回包里用来设置组面包cmd字段
        /// </summary>
        public uint cmdVal
        {
            // Shares _byCmd with byCmd.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// param字段
        /// </summary>
        private uint _byParam = 16;

        /// <summary>
        /// 返回包里用来设置组面包param字段
        /// </summary>
        public uint paramVal
        {
            // Shares _byParam with byParam.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Shared by timestampVal and dwTimestamp.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// 返回包里用来设置组面包dwTimestamp字段
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)7))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A param of 16 is omitted and restored from the initializer on read.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)16))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _week;
        /// <summary>
        /// Tag 4. A week of 0 is not written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "week", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }

        private uint _rankType;
        [ProtoMember(5, IsRequired = false, Name = "rankType", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _fromPos;
        /// <summary>
        /// Tag 6. A starting position of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "fromPos", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        private uint _num;
        /// <summary>
        /// num is tag 7 and is omitted when 0. The class places no upper bound on it.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "num", DataFormat = ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same unknown-field store, created only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
}
}
