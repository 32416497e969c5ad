/*
 * Declares a protobuf-net message with a command pair starting at 18 and 25, plus dwTimestamp and
 * serverTime, both uint, all as optional varints. cmdVal, paramVal and timestampVal alias byCmd,
 * byParam and dwTimestamp; serverTime has no alias.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stTimeSyncUserCmd")]
    public class stTimeSyncUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// 0x19 is 25, the starting value of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 0x19;
        private uint _dwTimestamp;
        private uint _serverTime;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 0x19;

        /// <summary>
        /// Instances made here already hold 18 and 25, which is what a decoded message lacking tags
        /// 1 and 2 keeps.
        /// </summary>
        public stTimeSyncUserCmd()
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
        /// timestampVal reaches dwTimestamp (tag 3), which is a separate field from serverTime (tag
        /// 4); this class never links the two.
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

        [DefaultValue((long) 0x19L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
        /// serverTime is 32-bit. A value of 0 is omitted, and any other value takes one to five
        /// bytes after key 0x20.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="serverTime", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint serverTime
        {
            get
            {
                return this._serverTime;
            }
            set
            {
                this._serverTime = value;
            }
        }

        /// <summary>
        /// Stores tags other than 1 to 4 so they are written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
