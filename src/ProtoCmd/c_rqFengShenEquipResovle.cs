/*
 * Protobuf-net request message with command 106, sub-command 148, a timestamp and tempId in field
 * 4. The command pair lives in the TYPE and SUBTYPE constants, in the initializers of _byCmd and
 * _byParam, and in the matching DefaultValue attributes. All three must change together to keep
 * the header fields of a default instance off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_rqFengShenEquipResovle")]
    public partial class c_rqFengShenEquipResovle : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 148;
        public c_rqFengShenEquipResovle() {}
        /// <summary>
        /// Second names for the same backing fields as byCmd, byParam and dwTimestamp; setting one
        /// sets the other.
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
        /// 148 encodes as 0x94 0x01 when written, but at its default protobuf-net leaves field 2
        /// out.
        /// </summary>
        private uint _byParam = (uint)148;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)148)]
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

        private uint _tempId = default(uint);
        /// <summary>
        /// tempId 1000 encodes as tag 0x20 then 0xE8 0x07, while tempId 0 is omitted and reads back
        /// as 0 from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tempId
        {
            get { return _tempId; }
            set { _tempId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields found while decoding are stored in extensionObject and kept for
        /// reserialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
