/*
 * Carries the command pair 0x4d/6, a timestamp, a size value and a repeated list of
 * stFairChildSkill entries as tag 5 in a protobuf-net contract. The scalar properties are optional
 * and skipped on encode while they equal their DefaultValue. Each one starts at that value, so
 * decode gets back what was skipped. The list exists from construction and only its contents
 * change. cmdVal, paramVal and timestampVal read and write the fields behind tags 1 to 3.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="s_stRspFairChildSkillData"), Serializable]
    public class s_stRspFairChildSkillData : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 6;
        private uint _dwTimestamp;
        private uint _size;
        private IExtension extensionObject;
        private uint _byCmd = 0x4d;
        private uint _byParam = 6;
        /// <summary>
        /// Allocated with the instance and marked readonly, so callers and protobuf-net both add to
        /// this one list. Decoded entries keep the order in which they appear in the message.
        /// </summary>
        private readonly List<stFairChildSkill> _data = new List<stFairChildSkill>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x4d)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(6)]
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
        /// An independent field. Nothing here sets it from data.Count, and a size of 0 is not
        /// written.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }

        /// <summary>
        /// DataFormat.Default encodes each stFairChildSkill as a nested message. An empty list
        /// produces no tag 5 entries and decodes back as an empty list.
        /// </summary>
        [ProtoMember(5, Name="data", DataFormat=DataFormat.Default)]
        public List<stFairChildSkill> data
        {
            get
            {
                return this._data;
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
        /// Untagged. It shares _dwTimestamp with dwTimestamp.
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
