/*
 * Declares a protobuf-net message holding a command pair that starts at 18 and 30, a timestamp and
 * reason, each an optional varint. Two sets of accessors cover the same fields: the ProtoMember
 * properties the serializer uses, and the unattributed cmdVal, paramVal and timestampVal.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stMagicPkStatusUserCmd")]
    public class stMagicPkStatusUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// SUBTYPE 30 (0x1e) mirrors the initializer of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 30;
        private uint _dwTimestamp;
        private uint _reason;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 30;

        public stMagicPkStatusUserCmd()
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

        /// <summary>
        /// Same storage as dwTimestamp, so a value set here is what tag 3 carries.
        /// </summary>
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

        /// <summary>
        /// DefaultValue(30L) is the same long value as the casts used on the other members; a
        /// byParam of 30 is omitted when writing.
        /// </summary>
        [DefaultValue(30L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Values up to 127 take one byte after key 0x20, and 0 is not written at all.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="reason", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Keeps unrecognised tags so they survive a deserialize followed by a serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
