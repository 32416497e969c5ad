/*
 * Declares a protobuf-net message with the shared header (command 61, parameter 75, timestamp) and
 * one InvitationLineId value in field 4. The header has two views over the same fields: the
 * unattributed cmdVal/paramVal/timestampVal and the serialized byCmd/byParam/dwTimestamp. Values
 * equal to their defaults are left off the wire, and unknown fields are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cMarryInvitationInfo")]
    public class s_cMarryInvitationInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// Must stay equal to the initializer of _byParam and to the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 75;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)75;
        private uint _dwTimestamp;
        private uint _InvitationLineId;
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

        /// <summary>
        /// Not serialized itself. Writes through it reach the wire via dwTimestamp, which shares
        /// _dwTimestamp.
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)75)]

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
        /// Field 4 is matched on the wire by its number, not by the name string, so the capitalized
        /// name does not affect decoding. A value of 0 is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"InvitationLineId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint InvitationLineId
        {
            get
            {
                return _InvitationLineId;
            }
            set
            {
                _InvitationLineId = value;
            }
        }

        /// <summary>
        /// Keeps unrecognized fields for this instance, allocating their store only on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
