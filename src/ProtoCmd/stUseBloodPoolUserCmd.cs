/*
 * Declares a protobuf-net message with a command pair starting at 18 and 27, a timestamp and
 * bloodPoolType, each an optional varint. Serialized values go through the ProtoMember properties,
 * while cmdVal, paramVal and timestampVal read and write the same private fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stUseBloodPoolUserCmd")]
    public class stUseBloodPoolUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// 0x1b is 27, kept equal to the initializer of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 0x1b;
        private uint _dwTimestamp;
        private uint _bloodPoolType;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 0x1b;

        public stUseBloodPoolUserCmd()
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
        /// Shares _dwTimestamp with dwTimestamp, so either property sets the value carried by tag
        /// 3.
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

        /// <summary>
        /// A value of 18 is skipped on write and restored on read by the initializer of _byCmd.
        /// </summary>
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

        [DefaultValue((long) 0x1bL), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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
        /// A bloodPoolType of 0 is the default and does not reach the wire; nothing here checks the
        /// range of values.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="bloodPoolType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint bloodPoolType
        {
            get
            {
                return this._bloodPoolType;
            }
            set
            {
                this._bloodPoolType = value;
            }
        }

        /// <summary>
        /// Creates extensionObject on demand and returns it, keeping unknown tags through a round
        /// trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
