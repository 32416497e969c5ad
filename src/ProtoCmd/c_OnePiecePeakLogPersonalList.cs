#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_OnePiecePeakLogPersonalList")]
    public partial class c_OnePiecePeakLogPersonalList : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 149;
        public c_OnePiecePeakLogPersonalList() {}
        /// <summary>
        /// cmdVal, paramVal and timestampVal are second names for the same three backing fields, so
        /// writing through either name changes both.
        /// </summary>
        public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value;}}
        public uint paramVal { get { return this._byParam; } set { this._byParam = value;}}
        public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value;}}
        private uint _byCmd = (uint)106;
        /// <summary>
        /// Because 106 equals the DefaultValue, protobuf-net leaves field 1 out when byCmd is
        /// unchanged, and a decoded instance gets 106 back from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)149;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)149)]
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

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields with unknown tags found while decoding are kept in extensionObject, which is
        /// created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
