/*
 * Holds the command pair 72 and 22, a timestamp and a uint rwdId in a protobuf-net message. Its
 * fields match rqCrewFetchBoonRwd one for one and differ only in the byParam default, 22 instead
 * of 21. cmdVal, paramVal and timestampVal carry no ProtoMember, so protobuf-net ignores them, but
 * they change the same fields as byCmd, byParam and dwTimestamp.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqCrewFetchLevelUpRwd")]
    public class rqCrewFetchLevelUpRwd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 72;
        public const byte SUBTYPE = 22;
        public rqCrewFetchLevelUpRwd() {}

        private uint _dwTimestamp;
        private uint _rwdId;
        private uint _byCmd = 72;
        /// <summary>
        /// A byParam of 22 is omitted when serialized, so a decoded message gets byParam from this
        /// initializer rather than from the bytes received.
        /// </summary>
        private uint _byParam = 22;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)22)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// DataFormat.TwosComplement makes this a plain varint with no zigzag step for a uint, so 3
        /// encodes as the single byte 0x03 after key 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rwdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rwdId
        {
            get { return _rwdId; }
            set { _rwdId = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Lazily created store for unrecognised fields read during deserialization, kept
        /// separately for each instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
