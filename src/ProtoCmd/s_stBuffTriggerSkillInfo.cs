/*
 * Declares a protobuf-net message carrying a command pair that starts at 18 and 12, a timestamp
 * and rawSkillId, each an optional varint. The cmdVal, paramVal and timestampVal properties are
 * plain aliases over the storage of the serialized fields, and unknown tags are kept through the
 * extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_stBuffTriggerSkillInfo")]
    public class s_stBuffTriggerSkillInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = (byte) 18;
        public const byte SUBTYPE = (byte) 12;
        private uint _dwTimestamp;
        private uint _rawSkillId;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 12;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so the field
        /// initializers that set the command pair run before any wire data is applied.
        /// </summary>
        public s_stBuffTriggerSkillInfo()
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

        /// <summary>
        /// Written only when it differs from 12; a reader that finds no tag 2 keeps 12 from the
        /// initializer of _byParam.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 12L)]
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

        /// <summary>
        /// Example: with the command pair untouched, timestamp 0, rawSkillId 300 and no extension
        /// data, the message serializes to just key byte 0x20 (tag 4, varint) then 0xAC 0x02, since
        /// the other three fields equal their defaults.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="rawSkillId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint rawSkillId
        {
            get
            {
                return this._rawSkillId;
            }
            set
            {
                this._rawSkillId = value;
            }
        }

        /// <summary>
        /// Unknown fields read from the wire are stored here and written back on the next
        /// serialize, so a round trip keeps them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
