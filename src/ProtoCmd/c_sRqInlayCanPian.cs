/*
 * Protobuf-net request message with command 106, sub-command 146 and a timestamp, plus tianId,
 * qwThisID, dstPos and op in fields 4 to 7. Scalars are optional varints whose DefaultValue
 * matches the initializer, so only changed values are written. Decoded instances regain the header
 * defaults from the initializers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sRqInlayCanPian")]
    public partial class c_sRqInlayCanPian : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 146;
        public c_sRqInlayCanPian() {}
        /// <summary>
        /// cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
        /// dwTimestamp.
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
        /// 146 encodes as 0x92 0x01 when written, but at its default field 2 is skipped.
        /// </summary>
        private uint _byParam = (uint)146;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)146)]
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

        private uint _tianId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tianId
        {
            get { return _tianId; }
            set { _tianId = value; }
        }

        /// <summary>
        /// qwThisID is declared as uint, so this property and its wire value hold at most
        /// 4294967295.
        /// </summary>
        private uint _qwThisID = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }

        private uint _dstPos = default(uint);
        /// <summary>
        /// dstPos uses field 6, with tag byte 0x30 when written; a destination of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dstPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dstPos
        {
            get { return _dstPos; }
            set { _dstPos = value; }
        }

        private uint _op = default(uint);
        /// <summary>
        /// op 0 sends nothing for field 7; op 1 encodes as tag 0x38 then 0x01, and op 2 as 0x38
        /// then 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint op
        {
            get { return _op; }
            set { _op = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields met while decoding are stored in extensionObject and written back on
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
