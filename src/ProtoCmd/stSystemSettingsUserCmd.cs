/*
 * Defines a protobuf-net message carrying two byte arrays, bySettings under tag 4 and data under
 * tag 6, with a uint size between them, after the shared header. byCmd and byParam start at 4 and
 * 30, the values of TYPE and SUBTYPE. Members at their DefaultValue are not written. The arrays
 * start null, so an array left unset sends nothing and arrives as null.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stSystemSettingsUserCmd")]
    [global::System.Serializable]
    public class stSystemSettingsUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Not referenced by the initializers, which repeat 4 and 30 as literals. All copies must
        /// be changed together.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 30;

        public stSystemSettingsUserCmd() { }
        /// <summary>
        /// Aliases share backing fields with byCmd, byParam and dwTimestamp, so a write through
        /// either name is what gets serialized.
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
        private uint _byParam = (uint)30U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)30U)]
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
        /// A non-null array is written as a length-prefixed bytes field. For example, three bytes
        /// become tag 0x22, length 0x03, then the three bytes.
        /// </summary>
        private byte[] _bySettings = default(byte[]);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "bySettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] bySettings
        {
            get { return _bySettings; }
            set { _bySettings = value; }
        }
        /// <summary>
        /// size is a separate uint. Nothing here ties it to data.Length, so a sender that wants
        /// them equal sets both.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Default value null: if data stays null, tag 6 is skipped and the receiver's data stays
        /// null.
        /// </summary>
        private byte[] _data = default(byte[]);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Filled lazily by GetExtensionObject. protobuf-net parks unrecognised tags here so a
        /// round trip does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
