/*
 * Declares a protobuf-net message with the command pair 0x4d/2, a timestamp, three unsigned values
 * (openMark, totalFight and size) and a repeated list of stFairChildData entries as tag 7. The
 * scalar properties are optional and follow the pattern where the initializer equals the
 * DefaultValue, so unchanged values are skipped on encode and restored on decode. The list is
 * created with the object and exposed read-only. protobuf-net fills the list by adding decoded
 * items to it rather than replacing it. cmdVal, paramVal and timestampVal share the fields of tags
 * 1 to 3.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="s_stRspFairChildData"), Serializable]
    public class s_stRspFairChildData : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 2;
        private uint _dwTimestamp;
        private uint _openMark;
        private uint _totalFight;
        /// <summary>
        /// A separate field from the list. Nothing in this class derives it from data.Count or
        /// compares the two.
        /// </summary>
        private uint _size;
        private IExtension extensionObject;
        private uint _byCmd = 0x4d;
        private uint _byParam = 2;
        /// <summary>
        /// Created once per instance and never reassigned, so data is never null. Each tag 7 entry
        /// decoded from the wire is added in order. If an existing instance is merged into, the new
        /// entries land after those it already holds.
        /// </summary>
        private readonly List<stFairChildData> _data = new List<stFairChildData>();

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(2)]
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

        [ProtoMember(4, IsRequired=false, Name="openMark", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint openMark
        {
            get
            {
                return this._openMark;
            }
            set
            {
                this._openMark = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="totalFight", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint totalFight
        {
            get
            {
                return this._totalFight;
            }
            set
            {
                this._totalFight = value;
            }
        }

        /// <summary>
        /// Tag 6 is omitted while the value is 0, whatever data holds.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
        /// Has no DefaultValue and no setter. An empty list writes no tag 7 entries, and a message
        /// with none decodes to an empty list, not to null.
        /// </summary>
        [ProtoMember(7, Name="data", DataFormat=DataFormat.Default)]
        public List<stFairChildData> data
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
        /// Same field as dwTimestamp, so a value written here is sent as tag 3.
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
