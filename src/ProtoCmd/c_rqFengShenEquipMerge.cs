/*
 * Protobuf-net request message with command 106, sub-command 134, a timestamp and an objId in
 * field 4. Header values come from field initializers that match the DefaultValue attributes. A
 * new message therefore already identifies itself, and protobuf-net writes only the fields that
 * differ from those defaults.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_rqFengShenEquipMerge")]
    public partial class c_rqFengShenEquipMerge : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 134;
        public c_rqFengShenEquipMerge() {}
        /// <summary>
        /// These properties alias the byCmd, byParam and dwTimestamp backing fields rather than
        /// holding copies, so both names always read the same value.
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
        /// 134 is above 127, so if written it takes two varint bytes, 0x86 0x01; at its default it
        /// is not written at all.
        /// </summary>
        private uint _byParam = (uint)134;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)134)]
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

        private uint _objId = default(uint);
        /// <summary>
        /// An objId of 0 is not written, so on the wire it cannot be told apart from an absent
        /// field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields met while decoding go into extensionObject, which is created only on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
