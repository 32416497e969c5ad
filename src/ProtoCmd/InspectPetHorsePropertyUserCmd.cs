/*
 * Declares two protobuf-net messages under command type 4, with subtypes 65 and 49. Both follow
 * the shared header of byCmd, byParam and dwTimestamp with a userId, a zone and a name at tags 4
 * to 6. They differ at tag 7: the first carries a repeated list of t_PetData, the second a single
 * optional t_HorseData that may be null. Each exposes its header through BaseCmd and keeps
 * unrecognised fields in a lazily created extension object. Values equal to their DefaultValue are
 * not written.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInspectReturnPetPropertyUserCmd")]
    public class stInspectReturnPetPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 65 matches the _byParam initializer below, and both must change together.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 65;

        public stInspectReturnPetPropertyUserCmd()
        {
        }
        
        /// <summary>
        /// Decoding starts from these initializers because protobuf-net constructs the object
        /// first, so an omitted byCmd still reads as 4.
        /// </summary>
        private uint _byCmd = 4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(4L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 65;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(65L)]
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
        /// Because userId takes tag 4 here, zone and name sit at tags 5 and 6 rather than 4 and 5
        /// as in messages without userId; code that copies between these classes must go by
        /// property, not by tag.
        /// </summary>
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
        /// Readonly list: decoding appends each tag-7 entry in wire order, and an empty list writes
        /// nothing. No count field accompanies it, so the number of entries is data.Count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_PetData> _data = new global::System.Collections.Generic.List<t_PetData>();
        [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_PetData> data
        {
            get { return _data; }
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
    /// Subtype 49 uses the same tags 1 to 6 as the pet message, but its tag 7 holds one embedded
    /// message instead of a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stInspectReturnHorsePropertyUserCmd")]
    public class stInspectReturnHorsePropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 49;

        public stInspectReturnHorsePropertyUserCmd()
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
        private uint _byParam = 49;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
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
        /// data starts null; a sender that leaves it unset writes no tag 7, and the receiver's data
        /// then stays null, so readers check for null before using it.
        /// </summary>
        private t_HorseData _data = null;
        /// <summary>
        /// Under protobuf encoding rules, if tag 7 appears more than once, the embedded messages
        /// are merged into one t_HorseData rather than the last one replacing the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_HorseData data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Created only when protobuf-net asks for it with createIfMissing true, such as when it
        /// meets an unknown tag while reading.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region BaseCmd
        /// <summary>
        /// cmdVal, paramVal and timestampVal read and write the same backing fields as byCmd,
        /// byParam and dwTimestamp and hold no separate copy.
        /// </summary>
        public uint cmdVal { get { return byCmd; } set { byCmd = value; } }
        public uint paramVal { get { return byParam; } set { byParam = value; } }
        public uint timestampVal { get { return dwTimestamp; } set { dwTimestamp = value; } }
        #endregion
    }
}
