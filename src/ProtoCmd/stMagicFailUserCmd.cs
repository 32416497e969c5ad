/*
 * Declares a protobuf-net message with a command pair starting at 18 and 29, a timestamp, skillId
 * and reason, all optional varints on tags 1 to 5. Serialization goes through the ProtoMember
 * properties only, while cmdVal, paramVal and timestampVal alias the same fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stMagicFailUserCmd")]
    public class stMagicFailUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// 0x1d is 29, the same number used by the initializer of _byParam and by the DefaultValue
        /// of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 0x1d;
        private uint _dwTimestamp;
        private uint _skillId;
        private uint _reason;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        /// <summary>
        /// The initializer and DefaultValue must agree: the writer omits 29, and the reader
        /// restores it only through this initializer.
        /// </summary>
        private uint _byParam = 0x1d;

        public stMagicFailUserCmd()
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

        [DefaultValue((long) 0x12L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0x1dL), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
        /// skillId is tag 4 as a varint; a value of 70000 takes three bytes after the key byte
        /// 0x20.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="skillId", DataFormat=DataFormat.TwosComplement)]
        public uint skillId
        {
            get
            {
                return this._skillId;
            }
            set
            {
                this._skillId = value;
            }
        }

        /// <summary>
        /// A reason of 0 matches the default and is left off the wire, so a reader cannot tell a
        /// sent 0 from a missing field; both leave _reason at 0.
        /// </summary>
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
        /// Returns the lazily made unknown-field store, or null when createIfMissing is false and
        /// nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
