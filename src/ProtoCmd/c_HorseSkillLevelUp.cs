/*
 * A protobuf-net message with TYPE 49 and SUBTYPE 12 that carries one payload field, skillId,
 * after the shared command, parameter and timestamp header. s_HorseSkillLevelUp has the same TYPE
 * with SUBTYPE 13 and carries a single res field instead.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_HorseSkillLevelUp")]
    public class c_HorseSkillLevelUp : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// The constants are bytes while the backing fields are uint, so a field can hold values
        /// above 255 that no constant can match.
        /// </summary>
        public const byte TYPE = 49;
        public const byte SUBTYPE = 12;

        private uint _byCmd = (uint)49U;

        private uint _byParam = (uint)12U;

        private uint _dwTimestamp;

        /// <summary>
        /// DataFormat.TwosComplement writes the uint as a plain varint. 49 fits in one byte because
        /// it is below 128, while a value such as 300 takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(12L)]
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
        /// At 0, skillId equals its DefaultValue and is omitted from the encoded message, so a
        /// receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        private uint _skillId;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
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

        /// <summary>
        /// timestampVal and dwTimestamp share _dwTimestamp, so setting either one is enough. The
        /// default 0 is not written to the wire.
        /// </summary>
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
