/*
 * Declares a protobuf-net message with the shared header (command 61, parameter 70, timestamp) and
 * three uint values, dupStep, dupStepEndTime and dupEndTime, in fields 4 to 6. Two sets of header
 * properties share backing fields: cmdVal/paramVal/timestampVal for code and
 * byCmd/byParam/dwTimestamp for the serializer. Each value is a varint that is skipped when it
 * equals its default, and unknown incoming fields are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cWeddingDupStepInfo")]
    public class s_cWeddingDupStepInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// SUBTYPE 70 has to match both the _byParam initializer and the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 70;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)70;
        private uint _dwTimestamp;
        /// <summary>
        /// All three values start at 0 and take any uint. Nothing here orders dupStepEndTime
        /// against dupEndTime or limits the range of dupStep.
        /// </summary>
        private uint _dupStep;
        private uint _dupStepEndTime;
        private uint _dupEndTime;
        private IExtension extensionObject;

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

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)61)]

        public uint byCmd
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)70)]

        public uint byParam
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

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint dwTimestamp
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
        /// A dupStep of 0 is not written, so step 0 and a missing field both decode to 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"dupStep", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint dupStep
        {
            get
            {
                return _dupStep;
            }
            set
            {
                _dupStep = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = @"dupStepEndTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint dupStepEndTime
        {
            get
            {
                return _dupStepEndTime;
            }
            set
            {
                _dupStepEndTime = value;
            }
        }

        /// <summary>
        /// Values are carried as raw uints with no conversion in this class. A value such as 1000
        /// is sent as key byte 0x30 followed by two varint bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"dupEndTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint dupEndTime
        {
            get
            {
                return _dupEndTime;
            }
            set
            {
                _dupEndTime = value;
            }
        }

        /// <summary>
        /// Returns the cached extension store, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
