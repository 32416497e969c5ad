/*
 * Defines a protobuf-net message that names one object by objThisID and carries two optional byte
 * arrays, lockAttr and lockStar, plus two more uints, autoBuy and bindFirst, after the shared
 * header. byCmd and byParam start at 4 and 21, which equal TYPE and SUBTYPE, and their
 * DefaultValue attributes repeat those numbers. As a result, those two tags add no bytes unless a
 * caller changes them. The arrays start null and stay off the wire while null.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stRecastEquipPropertyUserCmd")]
    [global::System.Serializable]
    public class stRecastEquipPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The initializers of _byCmd and _byParam repeat these numbers as literals and do not
        /// refer to the constants.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 21;

        public stRecastEquipPropertyUserCmd() { }
        /// <summary>
        /// These aliases share backing fields with byCmd, byParam and dwTimestamp, so either name
        /// reads and writes the same stored value.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The initializer and the DefaultValue must stay equal. A value equal to the attribute is
        /// not written, and the reader then keeps its initializer. If the initializer were 5, a
        /// sent 4 would be skipped and would arrive as 5.
        /// </summary>
        private uint _byCmd = (uint)4U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)21U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)21U)]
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
        /// TwosComplement on a uint gives a plain varint. For example, 300 encodes as 0xAC 0x02,
        /// and values up to 127 take one byte after the tag.
        /// </summary>
        private uint _objThisID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "objThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objThisID
        {
            get { return _objThisID; }
            set { _objThisID = value; }
        }
        /// <summary>
        /// Default format writes the array as a length-prefixed bytes field. A null array is
        /// skipped, and the receiver's field then stays null.
        /// </summary>
        private byte[] _lockAttr = default(byte[]);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "lockAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] lockAttr
        {
            get { return _lockAttr; }
            set { _lockAttr = value; }
        }
        private byte[] _lockStar = default(byte[]);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "lockStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] lockStar
        {
            get { return _lockStar; }
            set { _lockStar = value; }
        }
        /// <summary>
        /// Tags 7 and 8 hold autoBuy and bindFirst here. The transfer and upgrade messages number
        /// them differently, so match fields by tag, not by position. A zero value is not written
        /// and reads back as 0.
        /// </summary>
        private uint _autoBuy = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }
        private uint _bindFirst = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "bindFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bindFirst
        {
            get { return _bindFirst; }
            set { _bindFirst = value; }
        }

        /// <summary>
        /// Filled lazily through GetExtensionObject. protobuf-net stores tags it does not recognise
        /// here so that a read-then-write round trip keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
