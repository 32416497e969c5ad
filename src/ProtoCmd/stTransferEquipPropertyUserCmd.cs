/*
 * Defines a protobuf-net message naming two objects, fromObjID and toObjID, followed by three more
 * uints: iRecast, bindFirst and autoBuy. These come after the shared header. byCmd and byParam
 * start at 4 and 24, the same as TYPE and SUBTYPE. protobuf-net writes only members that differ
 * from their DefaultValue. So a message with every uint at 0 and an untouched header is empty
 * apart from a nonzero timestamp.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stTransferEquipPropertyUserCmd")]
    [global::System.Serializable]
    public class stTransferEquipPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The _byCmd and _byParam initializers and attributes repeat 4 and 24 rather than reading
        /// these constants, so the copies are kept in step by hand.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 24;

        public stTransferEquipPropertyUserCmd() { }
        /// <summary>
        /// Read and write the same fields as byCmd, byParam and dwTimestamp, so either name
        /// determines the serialized value.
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
        private uint _byParam = (uint)24U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)24U)]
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
        /// The two ids sit at tags 4 and 5. A receiver matches them by tag, so renaming a property
        /// keeps the wire format, but renumbering a tag does not.
        /// </summary>
        private uint _fromObjID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "fromObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fromObjID
        {
            get { return _fromObjID; }
            set { _fromObjID = value; }
        }
        private uint _toObjID = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "toObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint toObjID
        {
            get { return _toObjID; }
            set { _toObjID = value; }
        }
        /// <summary>
        /// iRecast is a uint under tag 6. A zero is omitted and reads back as 0.
        /// </summary>
        private uint _iRecast = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "iRecast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint iRecast
        {
            get { return _iRecast; }
            set { _iRecast = value; }
        }
        /// <summary>
        /// Here bindFirst is tag 7 and autoBuy is tag 8, the reverse of the recast message, where
        /// autoBuy is 7 and bindFirst is 8. Code that copies between the two classes must go by
        /// property name, not by tag.
        /// </summary>
        private uint _bindFirst = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "bindFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bindFirst
        {
            get { return _bindFirst; }
            set { _bindFirst = value; }
        }
        private uint _autoBuy = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        /// <summary>
        /// protobuf-net keeps unrecognised tags in this lazily created object and emits them again
        /// on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
