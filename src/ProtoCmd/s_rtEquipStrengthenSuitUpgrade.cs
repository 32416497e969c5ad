/*
 * Defines a protobuf-net message with the common header of command 101, parameter 100 and a
 * timestamp, plus an unsigned grade at field 4. The field initializers give a new object the
 * correct TYPE/SUBTYPE pair, and only dwTimestamp and grade usually need setting before sending.
 * The untagged cmdVal, paramVal and timestampVal properties are aliases over the same storage, so
 * they change the encoded header but add no fields of their own.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="s_rtEquipStrengthenSuitUpgrade")]
    [Serializable]
    public class s_rtEquipStrengthenSuitUpgrade : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 100;
        /// <summary>
        /// Initial values mirror TYPE and SUBTYPE. DefaultValue 101 and 100 must stay equal to
        /// them, since matching values are omitted from the output and restored from these
        /// initializers on read.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 100u;
        private uint _dwTimestamp;
        /// <summary>
        /// grade at 0 is left off the wire. A nonzero grade such as 5 takes one varint byte after
        /// its tag.
        /// </summary>
        private uint _grade;
        private IExtension extensionObject;
        public s_rtEquipStrengthenSuitUpgrade()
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
        /// Numbers 1 to 4 are the wire contract for this message, so they stay fixed when members
        /// are added or reordered.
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

        [DefaultValue((long) 100L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired=false, Name="grade", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        /// <summary>
        /// Returns the store for undeclared fields, so data this class does not model is not lost
        /// when the object is re-sent.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
