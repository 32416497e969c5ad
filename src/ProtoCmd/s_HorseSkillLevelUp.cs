/*
 * A protobuf-net message with TYPE 49 and SUBTYPE 13 whose only payload is the unsigned res field
 * at tag 4, after the shared command, parameter and timestamp header. cmdVal, paramVal and
 * timestampVal use the same backing fields as byCmd, byParam and dwTimestamp, so the two sets of
 * accessors never disagree.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_HorseSkillLevelUp")]
    public class s_HorseSkillLevelUp : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 49;
        public const byte SUBTYPE = 13;

        private uint _byCmd = (uint)49U;

        private uint _byParam = (uint)13U;

        private uint _dwTimestamp;

        /// <summary>
        /// The default of 49 is not serialized, so an encoded instance with an untouched header
        /// contains no tag 1. The receiver relies on its own initializer to restore 49.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(13L)]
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
        /// res defaults to 0 and is then not written at all, so a decoded message with no tag 4
        /// shows res as 0.
        /// </summary>
        private uint _res;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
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
        /// Created lazily by protobuf-net's Extensible helper when createIfMissing is true. With
        /// false and no stored extension data, the call returns null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
