/*
 * A protobuf-net message with TYPE 49 and SUBTYPE 3 that pairs an unsigned reason value with a
 * nested t_HorseData message at tag 5, after the shared header. The HORSE_OPERATION_REASON class
 * gives names to the values 1 to 7. reason itself is a plain uint, and this class does not
 * restrict it to those values.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stHorseDataHorseCmd")]
    public class stHorseDataHorseCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 49;
        public const byte SUBTYPE = 3;

        /// <summary>
        /// This is a static class of uint constants rather than an enum, so the values can be
        /// assigned to reason without a cast. 0, the default of reason, has no name here.
        /// </summary>
        public static class HORSE_OPERATION_REASON
        {
            public const uint HORSE_OPERATION_QUALITY_FAIL = 1;
            public const uint HORSE_OPERATION_QUALITY_OK = 2;
            public const uint HORSE_OPERATION_ADD_EXP = 3;
            public const uint HORSE_OPERATION_ADE_OK = 4;
            public const uint HORSE_OPERATION_WASHBONE = 5;
            public const uint HORSE_OPERATION_OTHER_GET = 6;
            public const uint HORSE_OPERATION_SYNOC = 7;
        }

        private uint _byCmd = (uint)49U;

        private uint _byParam = (uint)3U;

        private uint _dwTimestamp;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(49L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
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
        /// When reason is 0 it matches DefaultValue and tag 4 is omitted. Any of the named values 1
        /// to 7 encodes as a single varint byte.
        /// </summary>
        private uint _reason;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0L)]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        /// <summary>
        /// data starts as null, and with DefaultValue((string)null) a null value writes nothing for
        /// tag 5. A decoded message without tag 5 leaves this property null, so code that reads it
        /// must handle null.
        /// </summary>
        private t_HorseData _data;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public t_HorseData data
        {
            get { return _data; }
            set { _data = value; }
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
        /// Tags this class does not declare are stored here on decode and written back on encode.
        /// protobuf-net creates the store on the first request with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
