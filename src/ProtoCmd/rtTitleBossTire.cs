/*
 * Defines a protobuf-net message with the common header of command 101, parameter 91 and a
 * timestamp, followed by one unsigned value, tireVal, at field 4. All four members are written as
 * varints. cmdVal, paramVal and timestampVal expose the same storage as the three tagged header
 * properties, so there is one copy of each header value and the untagged names add nothing to the
 * encoded bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="rtTitleBossTire")]
    [Serializable]
    public class rtTitleBossTire : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 91;
        /// <summary>
        /// These copy TYPE and SUBTYPE; they must agree with DefaultValue 101 and 91, since values
        /// equal to their defaults are omitted and a reader then keeps these initial values.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 91u;
        private uint _dwTimestamp;
        /// <summary>
        /// Defaults to 0, which is not written. For example, tireVal 0 adds no bytes, while tireVal
        /// 200 takes two varint bytes because it exceeds 127.
        /// </summary>
        private uint _tireVal;
        private IExtension extensionObject;
        public rtTitleBossTire()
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

        /// <summary>
        /// Field numbers 1 to 3 hold the shared header layout and 4 holds the payload, so changing
        /// a number breaks compatibility with existing encoders and decoders.
        /// </summary>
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

        [DefaultValue((long) 91L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired=false, Name="tireVal", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint tireVal
        {
            get
            {
                return this._tireVal;
            }
            set
            {
                this._tireVal = value;
            }
        }

        /// <summary>
        /// Returns the per-instance store for fields this class does not declare, creating it only
        /// when asked.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
