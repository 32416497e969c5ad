/*
 * Encodes the command pair 0x4d/7, a timestamp and a ret value as optional protobuf-net fields
 * with tags 1 to 4. Each field starts at its DefaultValue. Because unchanged values are left out
 * of the encoding and restored by construction on decode, a ret of 0 travels as no bytes at all.
 * cmdVal, paramVal and timestampVal expose the first three fields without adding tags.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="s_stRspFairChildUnlockRet"), Serializable]
    public class s_stRspFairChildUnlockRet : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 7;
        private uint _dwTimestamp;
        private uint _ret;
        private IExtension extensionObject;
        private uint _byCmd = 0x4d;
        /// <summary>
        /// Must match SUBTYPE and the DefaultValue of 7 on byParam. Otherwise a decoded byParam
        /// would differ from the one that was sent.
        /// </summary>
        private uint _byParam = 7;

        /// <summary>
        /// Gives protobuf-net a place to hold tags this class does not declare, so they are carried
        /// through a re-encode. Nothing is allocated unless createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x4d)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(7)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
        /// Written only when non-zero. An absent tag 4 decodes as ret 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="ret", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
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
        /// Reads and writes the same field as dwTimestamp.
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
    }
}
