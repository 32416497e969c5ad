/*
 * Defines a protobuf-net message whose header holds a command value of 61, a parameter of 77 and a
 * timestamp, followed by a captainId, all sent as unsigned varints in fields 1 to 4. Two property
 * sets, cmdVal/paramVal/timestampVal and byCmd/byParam/dwTimestamp, read and write the same three
 * backing fields, so a write through either set is seen by the other and by the serializer. Wire
 * fields this contract does not declare are kept in a lazily created extension object, so they are
 * written out again on re-serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cCouplePlayDupChallengeReq")]
    public class s_cCouplePlayDupChallengeReq : IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants must stay equal to the initializers of _byCmd and _byParam and to the
        /// DefaultValue attributes below, or a fresh instance will disagree with its own TYPE and
        /// SUBTYPE.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 77;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)77;
        private uint _dwTimestamp;
        private uint _captainId;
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
        /// The default equals the initializer, so protobuf-net leaves field 1 off the wire while it
        /// holds 61. A decoded message that lacks field 1 keeps 61 from the initializer.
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)77)]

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
        /// TwosComplement on a uint gives a plain varint. For example, captainId 300 is written as
        /// key byte 0x20 followed by two value bytes, while 0 is not written at all.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"captainId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint captainId
        {
            get
            {
                return _captainId;
            }
            set
            {
                _captainId = value;
            }
        }

        /// <summary>
        /// With createIfMissing false, this can return null until an unknown field has been read.
        /// With true, it allocates the store and caches it in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
