/*
 * Declares a protobuf-net message with the common header (command 61, parameter 64, timestamp)
 * plus three counters, restdaycount, eachdayreward and buyreward, in fields 4 to 6. The header
 * fields can be reached through two property sets that share storage: the unattributed
 * cmdVal/paramVal/timestampVal and the serialized byCmd/byParam/dwTimestamp. Every scalar is a
 * uint encoded as a varint, and any field left at its DefaultValue is skipped on output. Unknown
 * incoming fields are stored in the extension object rather than dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cLoveBoxMyInfo")]
    public class s_cLoveBoxMyInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// TYPE and SUBTYPE give the header values as compile-time constants, which are the same
        /// numbers _byCmd and _byParam start with.
        /// </summary>
        public const byte SUBTYPE = 64;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)64;
        private uint _dwTimestamp;
        private uint _restdaycount;
        private uint _eachdayreward;
        /// <summary>
        /// The three counter fields start at 0 and carry no checks. Any uint value is accepted, and
        /// nothing here relates one to another.
        /// </summary>
        private uint _buyreward;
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

        /// <summary>
        /// With its default equal to the initializer 64, a new instance serializes without field 2,
        /// and a receiver that also defaults it to 64 still sees 64.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)64)]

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
        /// Field numbers 4, 5 and 6 identify these values on the wire. Renumbering them breaks
        /// compatibility with data encoded under the current numbers, even if names stay the same.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"restdaycount", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint restdaycount
        {
            get
            {
                return _restdaycount;
            }
            set
            {
                _restdaycount = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = @"eachdayreward", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint eachdayreward
        {
            get
            {
                return _eachdayreward;
            }
            set
            {
                _eachdayreward = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = @"buyreward", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint buyreward
        {
            get
            {
                return _buyreward;
            }
            set
            {
                _buyreward = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net the per-instance store for unrecognized fields. It is allocated on
        /// first need when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
