/*
 * A protobuf-net message with TYPE 21 and SUBTYPE 22 that adds one unsigned field, dwMoney, at tag
 * 4 after the shared command, parameter and timestamp header. The initializers preset the header
 * fields and the timestamp defaults to 0, so only dwMoney needs setting before encoding.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stContributeUnion")]
    public class stContributeUnion : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 21;
        public const byte SUBTYPE = 22;

        /// <summary>
        /// TYPE 21 groups this class with stChangeUnionMemberAliasName and stListUnionCmd. The
        /// initializer must equal DefaultValue(21L) so that an omitted tag 1 decodes to the same
        /// 21.
        /// </summary>
        private uint _byCmd = (uint)21U;

        private uint _byParam = (uint)22U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(21L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(22L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// dwMoney is a uint, so it holds 0 to 4294967295 and cannot be negative. A value of 1000
        /// encodes as a two-byte varint after a one-byte tag, while 0 is not written.
        /// </summary>
        private uint _dwMoney;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint dwMoney
        {
            get { return _dwMoney; }
            set { _dwMoney = value; }
        }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Keeps undeclared tags from a decoded message so they are written back on re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
