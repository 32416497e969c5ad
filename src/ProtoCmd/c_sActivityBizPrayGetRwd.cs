/*
 * Declares a protobuf-net request made of the command pair 0x4c/0x98, a timestamp and one more
 * unsigned field, op, as tags 1 to 4. Every tagged property is optional, and its field initializer
 * equals its DefaultValue. That lets protobuf-net leave out unchanged values and still decode them
 * correctly. cmdVal, paramVal and timestampVal are untagged second names for the first three
 * fields, so they never change the wire format.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="c_sActivityBizPrayGetRwd"), Serializable]
    public class c_sActivityBizPrayGetRwd : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4c;
        public const byte SUBTYPE = 0x98;
        private uint _dwTimestamp;
        private uint _op;
        private IExtension extensionObject;
        private uint _byCmd = 0x4c;
        /// <summary>
        /// Must stay equal to byParam's DefaultValue, 0x98. An omitted tag 2 decodes as whatever
        /// this initializer holds.
        /// </summary>
        private uint _byParam = 0x98;

        /// <summary>
        /// protobuf-net keeps unmatched tags here so that re-encoding does not drop them. Storage
        /// is allocated only when createIfMissing is true.
        /// </summary>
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x98)]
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
        /// Tag 4 is written only when op is non-zero. When the tag is absent, op stays at the 0 it
        /// starts with.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="op", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint op
        {
            get
            {
                return this._op;
            }
            set
            {
                this._op = value;
            }
        }

        /// <summary>
        /// Shares _byCmd with byCmd, so it is encoded as tag 1 even though it has no tag of its
        /// own.
        /// </summary>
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
    }
}
