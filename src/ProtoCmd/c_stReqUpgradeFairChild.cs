/*
 * Declares a protobuf-net request with the command pair 0x4d/5, a timestamp, a fairChildId and an
 * autoBuy value as tags 1 to 5. Every tagged member is an optional uint varint that is left out
 * while it equals its DefaultValue. The field initializers repeat those defaults, so decoding
 * restores omitted values. cmdVal, paramVal and timestampVal share the backing fields of tags 1 to
 * 3 and have no tag of their own.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="c_stReqUpgradeFairChild"), Serializable]
    public class c_stReqUpgradeFairChild : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 5;
        private uint _dwTimestamp;
        private uint _fairChildId;
        private IExtension extensionObject;
        private uint _byCmd = 0x4d;
        private uint _byParam = 5;
        /// <summary>
        /// Declared after the command fields, but declaration order has no effect on the encoding.
        /// The ProtoMember number on autoBuy fixes it as tag 5, and that number must stay the same
        /// for both ends to agree.
        /// </summary>
        private uint _autoBuy;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(5)]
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

        [ProtoMember(4, IsRequired=false, Name="fairChildId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint fairChildId
        {
            get
            {
                return this._fairChildId;
            }
            set
            {
                this._fairChildId = value;
            }
        }

        /// <summary>
        /// Any uint is accepted. The value is written only when it is non-zero, so autoBuy 0 and a
        /// missing tag 5 decode alike.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="autoBuy", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint autoBuy
        {
            get
            {
                return this._autoBuy;
            }
            set
            {
                this._autoBuy = value;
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
        /// Not serialized itself. It reads and writes the same field that dwTimestamp sends as tag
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
    }
}
