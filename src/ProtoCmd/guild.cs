/*
 * Declares five protobuf-net message contracts that share command type 21 and are told apart by
 * subtype: 10, 8, 7, 5 and 2. Every message opens with the same three varint fields, byCmd (1),
 * byParam (2) and dwTimestamp (3), and each reads and writes a backing field that cmdVal, paramVal
 * and timestampVal also expose, so both property sets always agree. Backing fields start at the
 * type and subtype, and matching DefaultValue attributes let protobuf-net omit an unchanged header
 * when writing and restore it from the initializers when reading. Later field numbers carry each
 * message's own payload, and undeclared fields are kept in a per-instance extension object.
 */
namespace ProtoCmd
{
    /// <summary>
    /// The ProtoContract Name is the message name protobuf-net uses for this type, and it matches
    /// the class name. Serializable separately marks the type for .NET runtime serialization and
    /// does not affect the protobuf field layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBroadcastMemberInfo")]
    public class stBroadcastMemberInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are byte constants, while the header fields below are uint. The
        /// initializers repeat the literals 21 and 10 instead of referencing these constants, so
        /// editing one without the other makes a new instance's byCmd or byParam disagree with TYPE
        /// or SUBTYPE.
        /// </summary>
        public const byte TYPE		      = 21 ;
        public const byte SUBTYPE 	      = 10 ;

        public stBroadcastMemberInfo()
        {
        }
        
        /// <summary>
        /// Starts at 21 so a freshly constructed message already carries its command type. The same
        /// field backs both cmdVal and byCmd, so assigning either one changes what the other
        /// returns and what is serialized as field 1.
        /// </summary>
        private uint _byCmd = (uint)21;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)10;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// No initializer, so the timestamp is 0 until a caller sets it. At 0 it equals the
        /// DefaultValue on dwTimestamp and is not written.
        /// </summary>
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }
        
        /// <summary>
        /// Field 1 is a plain varint (TwosComplement on a uint). protobuf-net skips a member whose
        /// value equals its DefaultValue, so a byCmd left at 21 is not written, and deserializing
        /// into this class leaves the initializer's 21 in place. The DefaultValue and the
        /// initializer must therefore stay equal: with DefaultValue 21 but an initializer of 20, a
        /// sent 21 would be omitted and read back as 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Same rule for field 2: a byParam of 10 is omitted on write and restored as 10 on read,
        /// while any other value, such as 11, is written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)10)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// byStatus and the fields after it are this message's payload. Each uint defaults to 0,
        /// and a 0 is omitted on write and read back as 0, so an absent field and an explicit 0
        /// cannot be told apart.
        /// </summary>
        private uint _byStatus;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"byStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint byStatus
        {
            get { return _byStatus; }
            set { _byStatus = value; }
        }
        
        /// <summary>
        /// String payload fields start as string.Empty rather than null. Because the DefaultValue
        /// is "", an empty string is not written, and a message without field 5 deserializes with
        /// zone still empty. Non-empty strings go on the wire as length-prefixed UTF-8.
        /// </summary>
        private string _zone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private string _aliasname = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"aliasname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string aliasname
        {
            get { return _aliasname; }
            set { _aliasname = value; }
        }
        
        /// <summary>
        /// wdOccupation, level and exploit (fields 8 to 10) follow the same uint pattern. Values
        /// above 127 take more than one varint byte; for example, 300 is written as two bytes.
        /// </summary>
        private uint _wdOccupation;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wdOccupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint wdOccupation
        {
            get { return _wdOccupation; }
            set { _wdOccupation = value; }
        }
        
        private uint _level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        private uint _exploit;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint exploit
        {
            get { return _exploit; }
            set { _exploit = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this contract does not declare, so they can be
        /// written back out. It stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation. The Extensible helper returns the
        /// existing object, or creates one and stores it through the ref parameter when
        /// createIfMissing is true, so each instance holds at most one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 8 message whose payload is only a member's zone name and name (fields 4 and 5), with
    /// no numeric member id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFireMemberFromUnionCmd")]
    public class stFireMemberFromUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE		      = 21 ;
        public const byte SUBTYPE 	      = 8 ;

        public stFireMemberFromUnionCmd()
        {
        }
        
        private uint _byCmd = (uint)21;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)8;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }

        /// <summary>
        /// Fields 1 to 3 use the same numbers in every message here, but an omitted header value is
        /// restored from the receiving class's own initializer. For example, bytes from this class
        /// with byParam left at 8, decoded into stBroadcastMemberInfo, come back with byParam 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
        public uint byCmd
        {
          get { return _byCmd; }
          set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)8)]
        public uint byParam
        {
          get { return _byParam; }
          set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// memberZoneName and memberName default to empty strings, and nothing requires them to be
        /// set. A fresh instance with nothing assigned therefore encodes to zero bytes, since every
        /// header value is also at its default.
        /// </summary>
        private string _memberZoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memberZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memberZoneName
        {
            get { return _memberZoneName; }
            set { _memberZoneName = value; }
        }
        
        private string _memberName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memberName
        {
            get { return _memberName; }
            set { _memberName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 7 message that pairs a member's zone, name and id (fields 4 to 6) with a union's
    /// zone and name (7 and 8) and a byState value (9).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAddMemberToUnionCmd")]
    public class stAddMemberToUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE		      = 21 ;
        public const byte SUBTYPE 	      = 7 ;
        public stAddMemberToUnionCmd()
        {
        }
        
        private uint _byCmd = (uint)21;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)7;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)7)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        private string _memberZoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"memberZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memberZoneName
        {
            get { return _memberZoneName; }
            set { _memberZoneName = value; }
        }
        
        private string _memberName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memberName
        {
            get { return _memberName; }
            set { _memberName = value; }
        }
        
        /// <summary>
        /// memberID is a plain uint varint. An id of 0 cannot be told apart on the wire from an
        /// absent id, because 0 equals the DefaultValue and is not written.
        /// </summary>
        private uint _memberID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"memberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint memberID
        {
            get { return _memberID; }
            set { _memberID = value; }
        }
        
        private string _unionZoneName = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unionZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionZoneName
        {
            get { return _unionZoneName; }
            set { _unionZoneName = value; }
        }
        
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        
        /// <summary>
        /// No range check is applied: any uint is stored and serialized as given, and 0 is omitted
        /// like the other defaulted fields.
        /// </summary>
        private uint _byState;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"byState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint byState
        {
            get { return _byState; }
            set { _byState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 5 message carrying a count in field 4 and a repeated list of stUnionRember entries
    /// in field 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAllUnionMemberCmd")]
    public class stAllUnionMemberCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE		      = 21 ;
        public const byte SUBTYPE 	      = 5 ;

        public stAllUnionMemberCmd()
        {
        }
        
        private uint _byCmd = (uint)21;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)5;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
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
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// size is an independent field. Nothing in this class sets it from memberList.Count, so
        /// the two agree only if the sender keeps them in step.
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
        /// The list is created once per instance, and the field is readonly, so the reference never
        /// changes. Callers add entries to it, and protobuf-net fills it by appending each decoded
        /// element to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stUnionRember> _memberList = new global::System.Collections.Generic.List<stUnionRember>();
        /// <summary>
        /// Repeated field 5 has no DefaultValue or IsRequired. Each element is written as its own
        /// length-delimited field-5 entry in list order, and an empty list writes nothing and reads
        /// back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stUnionRember> memberList
        {
            get { return _memberList; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //创建军团
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCreateUnionCmd")]
    public class stCreateUnionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 2. As in the other classes, _byParam below repeats this value as a literal.
        /// </summary>
        public const byte TYPE		      = 21 ;
        public const byte SUBTYPE 	      = 2 ;

        public stCreateUnionCmd()
        {
        }
        
        private uint _byCmd = (uint)21;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)2;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }            
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
        public uint byCmd
        {
          get { return _byCmd; }
          set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)2)]
        public uint byParam
        {
          get { return _byParam; }
          set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// The name is the only payload field. An empty UnionName is not written and arrives as
        /// empty, so it cannot be distinguished from a name that was never set.
        /// </summary>
        private string _UnionName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UnionName
        {
            get { return _UnionName; }
            set { _UnionName = value; }
        }
        /// <summary>
        /// Same lazily created extension holder as the other messages; here it keeps any incoming
        /// fields other than 1 to 4.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
