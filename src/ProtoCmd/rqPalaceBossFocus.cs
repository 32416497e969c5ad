/*
 * Defines a protobuf-net message made of the common command, parameter and timestamp header plus
 * two unsigned values, op and npcId, at field numbers 4 and 5. The field initializers set command
 * 101 and parameter 107, so only the timestamp and the two payload values need filling in. cmdVal,
 * paramVal and timestampVal share their backing fields with byCmd, byParam and dwTimestamp, so the
 * two sets of properties can never disagree.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="rqPalaceBossFocus")]
    [Serializable]
    public class rqPalaceBossFocus : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 107;
        /// <summary>
        /// Initial values mirror TYPE and SUBTYPE. They need to equal the DefaultValue attributes
        /// because default-valued fields are skipped when writing, and a decoder then relies on
        /// these initializers to restore 101 and 107.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 107u;
        private uint _dwTimestamp;
        private uint _op;
        private uint _npcId;
        private IExtension extensionObject;
        public rqPalaceBossFocus()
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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 101L)]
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

        [DefaultValue((long) 107L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
        /// With a value of 0, this field is omitted from the output. A receiver gets 0 either way,
        /// so 0 cannot carry a meaning distinct from "not sent".
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="op", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// npcId follows the same rule: for example, npcId 0 produces no bytes for field 5.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="npcId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint npcId
        {
            get
            {
                return this._npcId;
            }
            set
            {
                this._npcId = value;
            }
        }

        /// <summary>
        /// Stores fields with numbers not declared here, so they are written back out unchanged
        /// when the object is re-serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
