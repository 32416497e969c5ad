/*
 * Defines a protobuf-net message that carries byType and dwTempID, a uint size and a repeated list
 * of stSkillState entries, after the shared header. byCmd and byParam start at 4 and 46, matching
 * TYPE and SUBTYPE. Members equal to their DefaultValue are not written. A message with an
 * untouched header, zero uints and no states therefore encodes to nothing but a nonzero timestamp.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stSelectReturnStatesPropertyUserCmd")]
    [global::System.Serializable]
    public class stSelectReturnStatesPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The initializers below repeat 4 and 46 as literals. They do not read these constants, so
        /// a change here alone does not alter what is sent.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 46;

        public stSelectReturnStatesPropertyUserCmd() { }
        /// <summary>
        /// Aliases over _byCmd, _byParam and _dwTimestamp. Both names read and write the same
        /// stored value.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        private uint _byCmd = (uint)4U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)46U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)46U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A byType or dwTempID of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _byType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "byType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byType
        {
            get { return _byType; }
            set { _byType = value; }
        }
        private uint _dwTempID = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "dwTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTempID
        {
            get { return _dwTempID; }
            set { _dwTempID = value; }
        }
        /// <summary>
        /// size is its own uint and is not tied to states.Count. For example, three items with size
        /// left at 0 send three entries and no size tag.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly with no setter, so protobuf-net adds each decoded stSkillState to
        /// this existing list. The list starts empty, and an empty list writes no tag 7 at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stSkillState> _states = new global::System.Collections.Generic.List<stSkillState>();
        [global::ProtoBuf.ProtoMember(7, Name = @"states", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stSkillState> states
        {
            get { return _states; }
        }

        /// <summary>
        /// Created lazily by GetExtensionObject. protobuf-net keeps unrecognised tags here so they
        /// survive a read-then-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
