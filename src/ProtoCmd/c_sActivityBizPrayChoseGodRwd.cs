/*
 * Encodes the command pair 0x4c/0x97, a timestamp, and two item values, choseGodItem1 and
 * choseGodItem2, as tags 4 and 5 of a protobuf-net contract. All five tagged properties are
 * optional uint varints whose DefaultValue matches their field initializer. protobuf-net does not
 * write a value equal to its default. So a fresh instance with nothing changed encodes to zero
 * bytes, and decoding those zero bytes rebuilds the same values. The untagged cmdVal, paramVal and
 * timestampVal read and write the backing fields of tags 1 to 3.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="c_sActivityBizPrayChoseGodRwd"), Serializable]
    public class c_sActivityBizPrayChoseGodRwd : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4c;
        public const byte SUBTYPE = 0x97;
        private uint _dwTimestamp;
        private uint _choseGodItem1;
        private uint _choseGodItem2;
        private IExtension extensionObject;
        private uint _byCmd = 0x4c;
        /// <summary>
        /// Same value as SUBTYPE and the DefaultValue on byParam. If only one of the three is
        /// changed, an omitted tag 2 would decode to a different value than the one that was meant.
        /// </summary>
        private uint _byParam = 0x97;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x4c)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x97)]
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
        /// The two items are separate fields. Nothing in this class checks them against each other
        /// or against any range. A 0 in either one is not written and decodes back as 0, because
        /// the field starts at 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="choseGodItem1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint choseGodItem1
        {
            get
            {
                return this._choseGodItem1;
            }
            set
            {
                this._choseGodItem1 = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="choseGodItem2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint choseGodItem2
        {
            get
            {
                return this._choseGodItem2;
            }
            set
            {
                this._choseGodItem2 = value;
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
        /// Same storage as dwTimestamp. Writing 5 through either property makes both read 5, and
        /// the value goes out as tag 3.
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
