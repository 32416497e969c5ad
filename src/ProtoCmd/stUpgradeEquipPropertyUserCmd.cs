/*
 * Defines a protobuf-net message naming one object by objThisID, with two more uints, autoBuy and
 * bindFirst, after the shared header. byCmd and byParam start at 4 and 23, matching TYPE and
 * SUBTYPE. Any member equal to its DefaultValue is left off the wire. For example, only objThisID
 * = 7 encodes to 0x20 0x07.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stUpgradeEquipPropertyUserCmd")]
    [global::System.Serializable]
    public class stUpgradeEquipPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The literals 4 and 23 below repeat these constants. They are not derived from them, so
        /// all copies change together.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 23;

        public stUpgradeEquipPropertyUserCmd() { }
        /// <summary>
        /// Same storage as byCmd, byParam and dwTimestamp, so updating cmdVal or byCmd has the same
        /// effect on output.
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
        private uint _byParam = (uint)23U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)23U)]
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
        /// If this object id is 0, it equals the DefaultValue and is not sent, so the receiver
        /// reads 0.
        /// </summary>
        private uint _objThisID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "objThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objThisID
        {
            get { return _objThisID; }
            set { _objThisID = value; }
        }
        /// <summary>
        /// autoBuy uses tag 5 and bindFirst uses tag 6 here, numbers the transfer and recast
        /// messages give to other fields. Each class's layout must be read on its own.
        /// </summary>
        private uint _autoBuy = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }
        /// <summary>
        /// A zero is not written, so the receiver cannot tell it from an absent field.
        /// </summary>
        private uint _bindFirst = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "bindFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bindFirst
        {
            get { return _bindFirst; }
            set { _bindFirst = value; }
        }

        /// <summary>
        /// Created by GetExtensionObject when createIfMissing is true. protobuf-net uses it to
        /// carry unrecognised tags through read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
