/*
 * Defines four protobuf-net message contracts that share one header layout. Fields 1 to 3 hold a
 * command number, a sub-number and a timestamp, and any higher field numbers carry the message's
 * own payload. Each class starts byCmd and byParam from its TYPE and SUBTYPE constants and
 * dwTimestamp at 0. cmdVal, paramVal and timestampVal are second names over those same three
 * backing fields, so there is no separate state to keep in step. Within this file the (TYPE,
 * SUBTYPE) pairs are 110/6, 110/2, 109/1 and 110/1, and no two are the same.
 */
namespace ProtoCmd {
    /// <summary>
    /// Carries only the header. An instance left at its initial values serializes to zero bytes,
    /// because each field equals its DefaultValue and protobuf-net skips optional members that hold
    /// their default. So nothing in the bytes themselves says which message this is.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stCardSystemRefreshFBReq")]
    public class c_stCardSystemRefreshFBReq : global::ProtoBuf.IExtensible, BaseCmd {
        /// <summary>
        /// TYPE and SUBTYPE are bytes but widen to uint in the field initializers and DefaultValue
        /// attributes. On the wire they would appear as plain varints, 110 and 6 here, written only
        /// when the fields differ from these defaults.
        /// </summary>
        public const byte TYPE = 110;
        public const byte SUBTYPE = 6;
        
        /// <summary>
        /// These accessors read and write _byCmd, _byParam and _dwTimestamp directly. Setting
        /// cmdVal = 109 is exactly the same as setting byCmd = 109, and it changes what field 1
        /// serializes as.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        /// <summary>
        /// The initializer and DefaultValue(TYPE) must stay equal. A value equal to DefaultValue is
        /// not written, and a reader deserializing into this class keeps its own initializer when
        /// field 1 is absent. If the two differed, a sender holding the DefaultValue would emit
        /// nothing and the reader would end up with the initializer value instead.
        /// </summary>
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Starts at 0, which matches its DefaultValue. The timestamp appears on the wire, under
        /// key 0x18, only after a caller sets it to something non-zero.
        /// </summary>
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Stores fields read from the wire whose numbers this class does not declare. It stays
        /// null until protobuf-net asks for it with createIfMissing true, and its contents are
        /// written back out on serialization, so unknown fields survive a read-and-write round
        /// trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// shared Extensible helper does the lazy creation against the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header plus card_id and num at fields 4 and 5. Example: new C_S_ReqDecomposeCard { card_id =
    /// 5, num = 2 } serializes to four bytes, 0x20 0x05 0x28 0x02, since the header fields sit at
    /// their defaults. Reading those bytes back gives byCmd 110 and byParam 2 from the
    /// initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqDecomposeCard")]
    public class C_S_ReqDecomposeCard : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 110;
        public const byte SUBTYPE = 2;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// card_id and num default to 0 and are then omitted. A reader therefore sees 0 both for an
        /// explicit zero and for a field that was never set.
        /// </summary>
        private uint _card_id = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }
        
        private uint _num = new uint();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Header-only message under TYPE 109, the one class in this file not under 110. Fields 1 to 3
    /// still mean the same here as in its neighbours.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqTuJianData")]
    public class C_S_ReqTuJianData : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 109;
        public const byte SUBTYPE = 1;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Adds chapter_id and group_id as fields 4 and 5, both uints encoded as varints and defaulting
    /// to 0. Field numbers, not property names, identify members on the wire. Renumbering 4 or 5
    /// would stop these values from matching any peer that uses the current numbers, while renaming
    /// only the C# property would not change the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C_S_ReqUpgradeCard")]
    public class C_S_ReqUpgradeCard : global::ProtoBuf.IExtensible, BaseCmd {
        public const byte TYPE = 110;
        public const byte SUBTYPE = 1;
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        private uint _chapter_id = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        
        private uint _group_id = new uint();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
