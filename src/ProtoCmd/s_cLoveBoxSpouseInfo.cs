/*
 * Declares a protobuf-net message with the shared header (command 61, parameter 65, timestamp) and
 * one restdaycount value in field 4. The cmdVal/paramVal/timestampVal accessors and the
 * byCmd/byParam/dwTimestamp properties wrap the same fields, so only one copy of the header
 * exists. Fields on the wire that this contract does not know are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cLoveBoxSpouseInfo")]
    public class s_cLoveBoxSpouseInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// SUBTYPE 65 has to match both the initializer of _byParam and the DefaultValue on
        /// byParam.
        /// </summary>
        public const byte SUBTYPE = 65;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)65;
        private uint _dwTimestamp;
        private uint _restdaycount;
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

        /// <summary>
        /// Field 1 is written only when byCmd differs from 61. A changed cmdVal is serialized the
        /// same way, because both properties write _byCmd.
        /// </summary>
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)65)]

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
        /// A restdaycount of 0 is omitted on output and comes back as 0 when absent. Values of 128
        /// or more take two or more varint bytes.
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

        /// <summary>
        /// Returns the extension store for unknown fields, allocating it only if createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
