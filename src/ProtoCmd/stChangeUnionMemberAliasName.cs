/*
 * A protobuf-net message with TYPE 21 and SUBTYPE 16 that carries three strings, zone, name and
 * aliasname, after the shared command, parameter and timestamp header. The strings use
 * DataFormat.Default, so each is written as a length-prefixed UTF-8 field, while the numeric
 * header keeps the varint format used by the other classes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stChangeUnionMemberAliasName")]
    public class stChangeUnionMemberAliasName : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// SUBTYPE 16 is also used by c_HorsePropLevelUp under TYPE 49, so any lookup has to key on
        /// the pair, not on SUBTYPE alone.
        /// </summary>
        public const byte TYPE = 21;
        public const byte SUBTYPE = 16;

        private uint _byCmd = (uint)21U;

        private uint _byParam = (uint)16U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(21L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(16L)]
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
        /// Each string is initialized to the same value its DefaultValue attribute names. Leaving
        /// it untouched therefore writes nothing for its tag, and a decoder keeps that initial
        /// value.
        /// </summary>
        private string _zone = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// name and aliasname follow the same rule at tags 5 and 6. Because the strings are
        /// length-prefixed, a 10-character ASCII name costs one tag byte, one length byte and 10
        /// data bytes.
        /// </summary>
        private string _name = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The setter makes no length or content check, so any string assigned here is encoded as
        /// given.
        /// </summary>
        private string _aliasname = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"aliasname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string aliasname
        {
            get { return _aliasname; }
            set { _aliasname = value; }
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
