/*
 * Declares a protobuf-net message carrying a command pair starting at 18 and 20, a timestamp and
 * byPKMode, each an optional varint on tags 1 to 4. The serializer uses the tagged properties, and
 * cmdVal, paramVal and timestampVal are untagged aliases over the same fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stPKModeUserCmd")]
    public class stPKModeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// SUBTYPE 20 (0x14) equals the initializer of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 20;
        private uint _dwTimestamp;
        private uint _byPKMode;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 20;

        public stPKModeUserCmd()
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

        /// <summary>
        /// Alias of byParam: a paramVal of 21 would make the message carry 21 under tag 2.
        /// </summary>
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

        [DefaultValue((long) 20L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
        /// A byPKMode of 0 is the default and is not sent, so the receiver sees 0 whether or not it
        /// was set; a value of 1 is written as 0x20 0x01.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="byPKMode", DataFormat=DataFormat.TwosComplement)]
        public uint byPKMode
        {
            get
            {
                return this._byPKMode;
            }
            set
            {
                this._byPKMode = value;
            }
        }

        /// <summary>
        /// Keeps unknown tags for round trips; returns null if none are stored and createIfMissing
        /// is false.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
