/*
 * Holds three protobuf-net messages under command type 4, with subtypes 72, 71 and 70, each
 * beginning with the byCmd, byParam and dwTimestamp header at tags 1 to 3. The first follows the
 * header with a userId, a zone, a name and one optional st_WingData. The second carries a type, a
 * size and a repeated list of stAutoArrangeOperation, and the third a single pack number. Fields
 * are written only when they differ from their DefaultValue, decoded objects start from their
 * initializers, and the BaseCmd properties give access to the header through the shared interface.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInspectReturnWingPropertyUserCmd")]
    public class stInspectReturnWingPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// This 72 and the 72 initializer of _byParam describe the same subtype, so a fresh
        /// instance carries it without any setter call.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 72;

        public stInspectReturnWingPropertyUserCmd()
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
        private uint _byParam = 72;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(72L)]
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
        private uint _userId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// data may be null both before it is set and after decoding a message without tag 7, and a
        /// null value is not written.
        /// </summary>
        private st_WingData _data = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public st_WingData data
        {
            get { return _data; }
            set { _data = value; }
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
    /// Subtype 71: after the header come type at tag 4, size at tag 5 and the items list at tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stAutoArrangeResultUserCmd")]
    public class stAutoArrangeResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 71;

        public stAutoArrangeResultUserCmd()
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
        private uint _byParam = 71;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(71L)]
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
        /// <summary>
        /// type is sent only when nonzero, so a receiver reads 0 both for an explicit 0 and for a
        /// missing tag 4.
        /// </summary>
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// size is independent of items.Count: for two operations in items the sender sets size to
        /// 2 itself, and nothing here checks that the two match.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each entry is encoded as one tag-6 embedded message in list order and decoded by
        /// appending to this readonly list, so order is kept end to end; with no entries nothing is
        /// written and the list stays empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stAutoArrangeOperation> _items = new global::System.Collections.Generic.List<stAutoArrangeOperation>();
        [global::ProtoBuf.ProtoMember(6, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stAutoArrangeOperation> items
        {
            get { return _items; }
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
    /// Subtype 70 has the smallest payload here: after the header it carries only a pack number at
    /// tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stClearPackPropertyUserCmd")]
    public class stClearPackPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 70;

        public stClearPackPropertyUserCmd()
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
        private uint _byParam = 70;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(70L)]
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
        /// <summary>
        /// A pack of 0 equals the default and is not written, so the receiver gets 0 from the
        /// initializer.
        /// </summary>
        private uint _pack = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pack
        {
            get { return _pack; }
            set { _pack = value; }
        }
        /// <summary>
        /// Unknown tags read from the wire are stored here and written back on re-serialization, so
        /// fields added on the sending side are not lost on a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region BaseCmd
        /// <summary>
        /// Through these three properties any message in this file can have its header read or
        /// stamped via a BaseCmd reference; for example, setting timestampVal sets dwTimestamp,
        /// which is then sent at tag 3.
        /// </summary>
        public uint cmdVal { get { return byCmd; } set { byCmd = value; } }
        public uint paramVal { get { return byParam; } set { byParam = value; } }
        public uint timestampVal { get { return dwTimestamp; } set { dwTimestamp = value; } }
        #endregion
    }
}
