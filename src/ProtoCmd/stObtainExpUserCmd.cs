/*
 * Declares a protobuf-net message with nine optional varint fields: a command pair starting at 18
 * and 8, a timestamp, dwTempID, reason, byType, two 64-bit values exp and userExp, and
 * totalExpBuff. A field equal to its DefaultValue is not written, and an absent tag leaves the
 * field at its initial value. cmdVal, paramVal and timestampVal give a second route to the same
 * storage, and unknown tags are kept in extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stObtainExpUserCmd")]
    public class stObtainExpUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// SUBTYPE 8 equals the starting value of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 8;
        private uint _dwTimestamp;
        private uint _dwTempID;
        private uint _reason;
        private uint _byType;
        /// <summary>
        /// _exp and _userExp are ulong, the only 64-bit fields here; all the others are uint.
        /// </summary>
        private ulong _exp;
        private ulong _userExp;
        private uint _totalExpBuff;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 8;

        public stObtainExpUserCmd()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x12L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 8L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="dwTempID", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint dwTempID
        {
            get
            {
                return this._dwTempID;
            }
            set
            {
                this._dwTempID = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="reason", DataFormat=DataFormat.TwosComplement)]
        public uint reason
        {
            get
            {
                return this._reason;
            }
            set
            {
                this._reason = value;
            }
        }

        /// <summary>
        /// byType, like reason and dwTempID, is a uint varint; 0 is its default and is omitted.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(6, IsRequired=false, Name="byType", DataFormat=DataFormat.TwosComplement)]
        public uint byType
        {
            get
            {
                return this._byType;
            }
            set
            {
                this._byType = value;
            }
        }

        /// <summary>
        /// A ulong varint takes up to ten bytes. For example, an exp of 5,000,000,000, which is
        /// beyond the uint maximum of 4,294,967,295, needs five bytes after key 0x38.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        /// <summary>
        /// userExp (tag 8) is encoded the same way as exp, with key 0x40.
        /// </summary>
        [DefaultValue(0f), ProtoMember(8, IsRequired=false, Name="userExp", DataFormat=DataFormat.TwosComplement)]
        public ulong userExp
        {
            get
            {
                return this._userExp;
            }
            set
            {
                this._userExp = value;
            }
        }

        /// <summary>
        /// totalExpBuff is a uint again, so assigning it a value from exp needs an explicit
        /// narrowing cast.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(9, IsRequired=false, Name="totalExpBuff", DataFormat=DataFormat.TwosComplement)]
        public uint totalExpBuff
        {
            get
            {
                return this._totalExpBuff;
            }
            set
            {
                this._totalExpBuff = value;
            }
        }

        /// <summary>
        /// Gives protobuf-net the unknown-field store, creating it only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
