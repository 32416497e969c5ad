/*
 * Declares a protobuf-net message whose optional varint fields are a command pair starting at 18
 * and 22, a timestamp, id and exp. The serializer touches only the ProtoMember properties, and
 * cmdVal, paramVal and timestampVal are extra accessors over the same private fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stObjectExpUserCmd")]
    public class stObjectExpUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// 0x16 is 22, matching the initializer of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 0x16;
        private uint _dwTimestamp;
        private uint _id;
        private uint _exp;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 0x16;

        public stObjectExpUserCmd()
        {
        }

        /// <summary>
        /// Setting cmdVal or byCmd changes the same field, and any value other than 18 is then
        /// written under tag 1.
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x16L)]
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

        /// <summary>
        /// A timestamp of 0 is omitted; any other value takes up to five varint bytes.
        /// </summary>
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// exp is a 32-bit uint here, so values above 4,294,967,295 cannot be carried. With
        /// TwosComplement a uint is written as a plain varint; for example, 1000 becomes 0xE8 0x07
        /// after key 0x28.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement)]
        public uint exp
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
        /// Tags other than 1 to 5 are stored here and written back on serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
