/*
 * Declares a protobuf-net message with a command pair starting at 18 and 28, a timestamp, skillId,
 * byTargetType and dwTargetId, each an optional varint on tags 1 to 6. Only the ProtoMember
 * properties are serialized. cmdVal, paramVal and timestampVal are untagged views of the same
 * fields, and unknown tags are kept in extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="stUseTempSkillUserCmd")]
    public class stUseTempSkillUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        /// <summary>
        /// 0x1c is 28, matching the initializer of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = (byte) 0x1c;
        private uint _dwTimestamp;
        private uint _skillId;
        private uint _byTargetType;
        private uint _dwTargetId;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 0x1c;

        /// <summary>
        /// protobuf-net creates instances through this constructor, so 18 and 28 are set before any
        /// tags are read.
        /// </summary>
        public stUseTempSkillUserCmd()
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

        [DefaultValue((long) 0x1cL), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="skillId", DataFormat=DataFormat.TwosComplement)]
        public uint skillId
        {
            get
            {
                return this._skillId;
            }
            set
            {
                this._skillId = value;
            }
        }

        /// <summary>
        /// Nothing here relates byTargetType to dwTargetId; each is set and sent on its own.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="byTargetType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint byTargetType
        {
            get
            {
                return this._byTargetType;
            }
            set
            {
                this._byTargetType = value;
            }
        }

        /// <summary>
        /// Example: skillId 5 and dwTargetId 1000, with every other field at its default and no
        /// extension data, encode as 0x20 0x05 0x30 0xE8 0x07, which covers tags 4 and 6 only.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(6, IsRequired=false, Name="dwTargetId", DataFormat=DataFormat.TwosComplement)]
        public uint dwTargetId
        {
            get
            {
                return this._dwTargetId;
            }
            set
            {
                this._dwTargetId = value;
            }
        }

        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
