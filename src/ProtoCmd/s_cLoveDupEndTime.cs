/*
 * Declares a protobuf-net message with the shared header (command 61, parameter 60, timestamp) and
 * five uint values in fields 4 to 8: killNum, sumNum, killBossNum, bossNum and endTime. Header
 * access is doubled: cmdVal/paramVal/timestampVal and byCmd/byParam/dwTimestamp read and write the
 * same fields, and only the latter carry ProtoMember attributes. Each value is a varint that is
 * omitted when it equals 0 or, for the header, its initial value. Unrecognized fields are kept in
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cLoveDupEndTime")]
    public class s_cLoveDupEndTime : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// SUBTYPE 60 is repeated in the initializer of _byParam and in the DefaultValue on
        /// byParam. All three must stay equal.
        /// </summary>
        public const byte SUBTYPE = 60;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)60;
        private uint _dwTimestamp;
        /// <summary>
        /// These five fields start at 0 and accept any uint. Nothing in this class checks killNum
        /// against sumNum or killBossNum against bossNum.
        /// </summary>
        private uint _killNum;
        private uint _sumNum;
        private uint _killBossNum;
        private uint _bossNum;
        private uint _endTime;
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60)]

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
        /// Each count of 0 is left off the wire, so a message with killNum 5 and every other value
        /// 0 sends only the header fields that differ from their defaults plus field 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint killNum
        {
            get
            {
                return _killNum;
            }
            set
            {
                _killNum = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = @"sumNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint sumNum
        {
            get
            {
                return _sumNum;
            }
            set
            {
                _sumNum = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = @"killBossNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint killBossNum
        {
            get
            {
                return _killBossNum;
            }
            set
            {
                _killBossNum = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = @"bossNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint bossNum
        {
            get
            {
                return _bossNum;
            }
            set
            {
                _bossNum = value;
            }
        }

        /// <summary>
        /// endTime is a raw uint with no conversion here. Whatever scale the sender uses arrives
        /// unchanged.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint endTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }

        /// <summary>
        /// Lazily provides the store that keeps wire fields this contract does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
