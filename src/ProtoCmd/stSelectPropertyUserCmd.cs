/*
 * Defines a protobuf-net message that carries two pairs of uints after the shared header: byType
 * with dwTempID, and byOldType with dwOldTempID, under tags 4 to 7. byCmd and byParam start at 4
 * and 43, equal to TYPE and SUBTYPE. Every member has a DefaultValue, and protobuf-net skips
 * members at that value. An instance with all four pair fields at 0 and an untouched header
 * therefore encodes only a nonzero timestamp.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stSelectPropertyUserCmd")]
    [global::System.Serializable]
    public class stSelectPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants are not used by the initializers. The literals 4 and 43 below must be
        /// kept in step with them by hand.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 43;

        public stSelectPropertyUserCmd() { }
        /// <summary>
        /// Same storage as byCmd, byParam and dwTimestamp, so setting cmdVal also changes what
        /// byCmd serializes.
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
        /// <summary>
        /// If this initializer and the DefaultValue differed, a value equal to the attribute would
        /// not be written and the reader would get the initializer instead.
        /// </summary>
        private uint _byParam = (uint)43U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)43U)]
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
        /// A zero in any of the four pair fields is not written and reads back as 0, so zero and
        /// absent look the same to the receiver.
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
        /// The old pair uses tags 6 and 7. Swapping its tags with tags 4 and 5 would make a
        /// receiver read old values as current ones.
        /// </summary>
        private uint _byOldType = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "byOldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byOldType
        {
            get { return _byOldType; }
            set { _byOldType = value; }
        }
        private uint _dwOldTempID = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "dwOldTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwOldTempID
        {
            get { return _dwOldTempID; }
            set { _dwOldTempID = value; }
        }

        /// <summary>
        /// protobuf-net stores unrecognised tags in this lazily created object and writes them back
        /// when the instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
