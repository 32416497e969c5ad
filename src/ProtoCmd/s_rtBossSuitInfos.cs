/*
 * Protobuf-net message with command 106, sub-command 143 and a timestamp, carrying ret, fight1,
 * fight2, size and a list of stBossSuitInfo entries in fields 4 to 8. The four scalars are
 * optional varints that default to 0, and the header fields default to the constants. Protobuf-net
 * therefore writes only values that differ from their defaults. size is a plain field that this
 * class does not keep in step with data.Count.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_rtBossSuitInfos")]
    public partial class s_rtBossSuitInfos : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 143;
        public s_rtBossSuitInfos() {}
        /// <summary>
        /// These accessors alias byCmd, byParam and dwTimestamp through the same backing fields.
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
        /// 143 encodes as 0x8F 0x01 when written, but at its default field 2 is skipped.
        /// </summary>
        private uint _byParam = (uint)143;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)143)]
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
        /// ret 0 is omitted, so a decoder cannot tell a zero ret from one never set.
        /// </summary>
        private uint _ret = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// fight1 and fight2 are independent uint fields 5 and 6: values up to 127 take one varint
        /// byte, and values from 128 to 16383 take two.
        /// </summary>
        private uint _fight1 = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fight1
        {
            get { return _fight1; }
            set { _fight1 = value; }
        }

        private uint _fight2 = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fight2
        {
            get { return _fight2; }
            set { _fight2 = value; }
        }

        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Created once and read-only, the list is filled in place by protobuf-net during decoding
        /// and by callers through Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stBossSuitInfo> _data = new global::System.Collections.Generic.List<stBossSuitInfo>();
        /// <summary>
        /// Not packed: each stBossSuitInfo element is written as its own field-8 entry, so three
        /// elements produce three tag-8 records and an empty list produces none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stBossSuitInfo> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags found while decoding go into extensionObject, which is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
