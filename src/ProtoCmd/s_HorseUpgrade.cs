/*
 * A protobuf-net message with TYPE 49 and SUBTYPE 11 that holds one unsigned res value at tag 4
 * after the shared header. Its layout matches s_HorseSkillLevelUp field for field, and byParam is
 * omitted whenever it equals its default. As a result the two encoded bodies can be
 * byte-identical, and the class to decode into must be known from outside the message body.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_HorseUpgrade")]
    public class s_HorseUpgrade : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 49;
        public const byte SUBTYPE = 11;

        /// <summary>
        /// The initial value matches TYPE. Because of the DefaultValue(49L) attribute, it is
        /// skipped on encode unless it is changed.
        /// </summary>
        private uint _byCmd = (uint)49U;

        /// <summary>
        /// The initial value 11 matches SUBTYPE and DefaultValue(11L); setting paramVal changes
        /// this same field.
        /// </summary>
        private uint _byParam = (uint)11U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(11L)]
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
        /// An unsigned value whose meanings are not defined in this class. 0 is the default and is
        /// left out of the encoding.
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
        /// Keeps tags this class does not declare, so a decoded message can be written back with
        /// them. The store is created only on a call with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
