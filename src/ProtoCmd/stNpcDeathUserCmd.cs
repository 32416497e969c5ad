/*
 * Declares a protobuf-net message with a command pair starting at 18 and 9, a timestamp, and three
 * uint values dwNpcTempID, dwSrcTempID and bySrc on tags 4 to 6. Each field is an optional varint
 * written only when it differs from its DefaultValue, and a read leaves unsent fields at their
 * initial values. cmdVal, paramVal and timestampVal share storage with the tagged properties, and
 * unknown tags land in extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stNpcDeathUserCmd")]
    public class stNpcDeathUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// SUBTYPE 9 equals the starting value of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 9;
        private uint _dwTimestamp;
        private uint _dwNpcTempID;
        private uint _dwSrcTempID;
        private uint _bySrc;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 9;

        /// <summary>
        /// Field initializers run here, which is how a decoded message with tag 1 or 2 absent still
        /// ends up holding 18 and 9.
        /// </summary>
        public stNpcDeathUserCmd()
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

        [DefaultValue((long) 9L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
        /// A dwNpcTempID of 0 is dropped from the output, so 0 and an absent field read back
        /// identically.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="dwNpcTempID", DataFormat=DataFormat.TwosComplement)]
        public uint dwNpcTempID
        {
            get
            {
                return this._dwNpcTempID;
            }
            set
            {
                this._dwNpcTempID = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="dwSrcTempID", DataFormat=DataFormat.TwosComplement)]
        public uint dwSrcTempID
        {
            get
            {
                return this._dwSrcTempID;
            }
            set
            {
                this._dwSrcTempID = value;
            }
        }

        /// <summary>
        /// Nothing in this class bounds bySrc; any uint value is written as a varint of up to five
        /// bytes.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="bySrc", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint bySrc
        {
            get
            {
                return this._bySrc;
            }
            set
            {
                this._bySrc = value;
            }
        }

        /// <summary>
        /// Returns or creates the unknown-field store kept in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
