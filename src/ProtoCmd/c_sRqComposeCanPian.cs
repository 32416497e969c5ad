/*
 * Protobuf-net request message with command 106, sub-command 147 and a timestamp, plus four
 * payload values in fields 4 to 7: tianId, srcPos, needObjId and composeId. Every scalar is an
 * optional twos-complement varint whose DefaultValue equals its initializer. Protobuf-net writes
 * only fields that differ from those values, and the decoder falls back on the initializers for
 * the rest. Field numbers, not property order, fix the wire layout, so renumbering a member breaks
 * compatibility with existing encoded data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_sRqComposeCanPian")]
    public partial class c_sRqComposeCanPian : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 147;
        public c_sRqComposeCanPian() {}
        /// <summary>
        /// These accessors alias the header backing fields, so cmdVal and byCmd, for instance,
        /// always hold the same value.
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
        /// 147 encodes as 0x93 0x01 if ever written, since values above 127 need two varint bytes.
        /// </summary>
        private uint _byParam = (uint)147;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)147)]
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
        /// tianId, srcPos, needObjId and composeId all default to 0, so a zero in any of them is
        /// not sent and reads back as 0.
        /// </summary>
        private uint _tianId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tianId
        {
            get { return _tianId; }
            set { _tianId = value; }
        }

        private uint _srcPos = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"srcPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint srcPos
        {
            get { return _srcPos; }
            set { _srcPos = value; }
        }

        private uint _needObjId = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"needObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needObjId
        {
            get { return _needObjId; }
            set { _needObjId = value; }
        }

        private uint _composeId = default(uint);
        /// <summary>
        /// Example: composeId 300, with the other ids left at 0, makes field 7 the only payload
        /// field written, as tag 0x38 then 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"composeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint composeId
        {
            get { return _composeId; }
            set { _composeId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags found while decoding are kept in extensionObject, created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
