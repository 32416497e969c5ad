/*
 * Defines a protobuf-net message that names one object by objThisID after the shared header. byCmd
 * and byParam start at 4 and 22, equal to TYPE and SUBTYPE. Each member still at its DefaultValue
 * is left out. For example, a message with only objThisID set to 5 encodes as just 0x20 0x05: tag
 * 4 with varint wire type, then the value.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stRecastSaveEquipPropertyUserCmd")]
    [global::System.Serializable]
    public class stRecastSaveEquipPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 22;

        public stRecastSaveEquipPropertyUserCmd() { }
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The 4 here and in the DefaultValue must stay equal. Otherwise a value equal to the
        /// attribute is skipped and the reader falls back to a different initializer.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)22U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)22U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// A zero timestamp is not written and reads back as 0, so the receiver cannot tell a zero
        /// timestamp from an absent one.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _objThisID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "objThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objThisID
        {
            get { return _objThisID; }
            set { _objThisID = value; }
        }

        /// <summary>
        /// protobuf-net creates this object lazily to hold unrecognised tags, which are written
        /// back out on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
