/*
 * Defines a protobuf-net message with the common header and one unsigned grade value at field 4.
 * Here TYPE and SUBTYPE are both 101, so the command and parameter fields start with the same
 * number and share the default 101. cmdVal, paramVal and timestampVal read and write the same
 * fields as byCmd, byParam and dwTimestamp, so a value set through one name is what the other
 * returns and what is serialized.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="s_rtEquipStarSuitUpgrade")]
    [Serializable]
    public class s_rtEquipStarSuitUpgrade : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 101;
        /// <summary>
        /// Both start at 101 to match TYPE and SUBTYPE. They must match the DefaultValue
        /// attributes, because a field equal to its default is skipped on write, and the reader
        /// keeps these values.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 101u;
        private uint _dwTimestamp;
        /// <summary>
        /// Defaults to 0, and 0 is not written, so a grade of 0 and a missing grade decode the same
        /// way.
        /// </summary>
        private uint _grade;
        private IExtension extensionObject;
        public s_rtEquipStarSuitUpgrade()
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

        /// <summary>
        /// Only the field number tells this member apart from byCmd on the wire, since both carry
        /// 101 by default.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 101L)]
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="grade", DataFormat=DataFormat.TwosComplement)]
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
        /// Gives access to stored unknown fields so they are preserved through deserialize and
        /// serialize.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
