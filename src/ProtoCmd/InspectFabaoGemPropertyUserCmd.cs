/*
 * Defines three protobuf-net message contracts under command type 4 with subtypes 68, 67 and 66.
 * Each begins with the same header of byCmd, byParam and dwTimestamp at tags 1 to 3, initialised
 * to its TYPE and SUBTYPE, then carries a zone and a name. After those, the first class holds a
 * uint reason. The second holds a count and a repeated list of stRankingItemDataFabao, and the
 * third an inspecttype, a count and a repeated list of t_Object. The serializer writes a field
 * only when it differs from its DefaultValue, and a decoded object starts from its field
 * initializers, so omitted header values still read back correctly.
 */
namespace ProtoCmd
{
    /// <summary>
    /// ProtoContract Name sets the message name protobuf-net uses for this contract; it is a
    /// separate string from the class name, so renaming the class alone leaves the contract name
    /// unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInspectFailPropertyUserCmd")]
    public class stInspectFailPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial byCmd and byParam (4 and 68) as compile-time byte
        /// constants; if one pair changes the other must follow, or a fresh instance disagrees with
        /// its own constants.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 68;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so the field
        /// initializers below run before decoding and supply 4 and 68 for any header field the
        /// sender left out.
        /// </summary>
        public stInspectFailPropertyUserCmd()
        {
        }
        
        /// <summary>
        /// The initializer and DefaultValue(4L) must agree: the serializer omits byCmd when it
        /// equals 4, and the reader then keeps this initializer value, so a mismatch would make a
        /// sent 4 decode as something else.
        /// </summary>
        private uint _byCmd = 4;
        /// <summary>
        /// TwosComplement encodes the uint as a plain varint under tag 1, so values below 128, such
        /// as 4, take one byte; tag numbers rather than property order identify fields on the wire
        /// and must not be reused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 68;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(68L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// dwTimestamp starts at 0 and 0 is its default, so an instance whose timestamp is never
        /// set sends no tag 3 at all.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Strings start empty rather than null, and an empty value equals the DefaultValue of "",
        /// so an unset zone or name is not written and decodes back as empty.
        /// </summary>
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// reason is written only when nonzero, so a receiver cannot tell a reason of 0 from an
        /// absent one.
        /// </summary>
        private uint _reason = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// Holds fields the reader did not recognise, created on demand by protobuf-net's
        /// Extensible helper, so a message that is decoded and re-encoded keeps tags this class
        /// does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region BaseCmd
        /// <summary>
        /// These BaseCmd members forward to the header properties, so setting cmdVal on a BaseCmd
        /// reference changes byCmd and therefore what is serialized at tag 1.
        /// </summary>
        public uint cmdVal { get { return byCmd; } set { byCmd = value; } }
        public uint paramVal { get { return byParam; } set { byParam = value; } }
        public uint timestampVal { get { return dwTimestamp; } set { dwTimestamp = value; } }
        #endregion
    }

    /// <summary>
    /// Same header layout as the class above but with subtype 67, followed by a count at tag 6 and
    /// a repeated list at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInspectReturnFabaoPropertyUserCmd")]
    public class stInspectReturnFabaoPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 67;

        public stInspectReturnFabaoPropertyUserCmd()
        {
        }
        
        private uint _byCmd = 4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 67;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// size is an ordinary field, and nothing in this class derives it from fabao.Count; code
        /// that fills the list sets size itself, for example three entries with size 3.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly and has only a getter: protobuf-net adds decoded entries to this
        /// instance, and an empty list writes no tag 7, so a receiver sees an empty list rather
        /// than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stRankingItemDataFabao> _fabao = new global::System.Collections.Generic.List<stRankingItemDataFabao>();
        [global::ProtoBuf.ProtoMember(7, Name=@"fabao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stRankingItemDataFabao> fabao
        {
            get { return _fabao; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region BaseCmd
        public uint cmdVal { get { return byCmd; } set { byCmd = value; } }
        public uint paramVal { get { return byParam; } set { byParam = value; } }
        public uint timestampVal { get { return dwTimestamp; } set { dwTimestamp = value; } }
        #endregion
    }

    /// <summary>
    /// Subtype 66 variant whose payload adds inspecttype at tag 6, which moves size and the gems
    /// list to tags 7 and 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInspectReturnGemPropertyUserCmd")]
    public class stInspectReturnGemPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 66;

        public stInspectReturnGemPropertyUserCmd()
        {
        }
        
        private uint _byCmd = 4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 66;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(66L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// inspecttype defaults to 0 and is omitted at 0, and the reader's initializer turns a
        /// missing tag 6 back into 0.
        /// </summary>
        private uint _inspecttype = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inspecttype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inspecttype
        {
            get { return _inspecttype; }
            set { _inspecttype = value; }
        }
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// gems works like fabao above: one tag-8 entry per t_Object element, appended in wire
        /// order on decode, with its count carried separately in size at tag 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_Object> _gems = new global::System.Collections.Generic.List<t_Object>();
        [global::ProtoBuf.ProtoMember(8, Name=@"gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_Object> gems
        {
            get { return _gems; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region BaseCmd
        /// <summary>
        /// As in the other classes, timestampVal maps to dwTimestamp, the only header field whose
        /// initial value is 0.
        /// </summary>
        public uint cmdVal { get { return byCmd; } set { byCmd = value; } }
        public uint paramVal { get { return byParam; } set { byParam = value; } }
        public uint timestampVal { get { return dwTimestamp; } set { dwTimestamp = value; } }
        #endregion
    }
}
