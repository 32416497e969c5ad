/*
 * Protobuf-net request message with command 106, sub-command 145, a timestamp and one position
 * value in field 4. Like the other messages here, it stores the command pair in field initializers
 * that match the DefaultValue attributes. Protobuf-net therefore writes byCmd and byParam only
 * when they differ from 106 and 145, and decoding relies on the initializers to restore them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_rqBossSuitResolve")]
    public partial class c_rqBossSuitResolve : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 145;
        public c_rqBossSuitResolve() {}
        /// <summary>
        /// These accessors alias the byCmd, byParam and dwTimestamp backing fields rather than
        /// holding copies of them.
        /// </summary>
        public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value;}}
        public uint paramVal { get { return this._byParam; } set { this._byParam = value;}}
        public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value;}}
        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Example: leaving byParam at 145 writes nothing for field 2, while setting it to 146
        /// writes tag byte 0x10 followed by the varint 0x92 0x01.
        /// </summary>
        private uint _byParam = (uint)145;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)145)]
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

        private uint _pos = default(uint);
        /// <summary>
        /// pos defaults to 0, so a request for position 0 sends no field 4 at all and the decoder
        /// sees 0 only through the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags read during decoding are held in extensionObject and written again when the
        /// message is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
