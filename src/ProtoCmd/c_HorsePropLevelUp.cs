/*
 * A protobuf-net message that carries only the three header fields used by every class in this
 * group: a command value, a parameter value and a timestamp. A new instance already holds TYPE 49
 * and SUBTYPE 16. cmdVal, paramVal and timestampVal read and write the same backing fields as the
 * serialized properties.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_HorsePropLevelUp")]
    public class c_HorsePropLevelUp : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// TYPE and SUBTYPE must stay equal to the _byCmd and _byParam initializers and to their
        /// DefaultValue attributes. SUBTYPE 16 is also used by stChangeUnionMemberAliasName, which
        /// differs only by having TYPE 21, so both values are needed to tell the two messages
        /// apart.
        /// </summary>
        public const byte TYPE = 49;
        public const byte SUBTYPE = 16;

        private uint _byCmd = (uint)49U;

        private uint _byParam = (uint)16U;

        private uint _dwTimestamp;

        /// <summary>
        /// The value 49 equals DefaultValue(49), so protobuf-net leaves the field off the wire and
        /// a decoder keeps the initializer; the attribute and the initializer must change together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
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
