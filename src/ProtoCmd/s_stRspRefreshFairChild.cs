/*
 * Declares a protobuf-net message with the command pair 0x4d/4, a timestamp, one nested
 * stFairChildData as tag 4, a size value and a repeated list of stFairChildSkill entries as tag 6.
 * The scalar fields follow the same rule as the other fields: the initializer equals the
 * DefaultValue, so skipped values decode correctly. The nested object starts as null, while the
 * list exists from construction. cmdVal, paramVal and timestampVal share the fields behind tags 1
 * to 3.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="s_stRspRefreshFairChild"), Serializable]
    public class s_stRspRefreshFairChild : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4d;
        public const byte SUBTYPE = 4;
        private uint _dwTimestamp;
        /// <summary>
        /// Null until set or decoded. A message without tag 4 leaves it null, so readers must check
        /// it before use.
        /// </summary>
        private stFairChildData _fairChildData;
        private uint _size;
        private IExtension extensionObject;
        private uint _byCmd = 0x4d;
        private uint _byParam = 4;
        /// <summary>
        /// Never null, because it is created here and is readonly. Decoded tag 6 entries are added
        /// to it in order.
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(4)]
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
        /// The null DefaultValue makes a null fairChildData write nothing. When an object is
        /// present, it is encoded as a nested message under tag 4.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(4, IsRequired=false, Name="fairChildData", DataFormat=DataFormat.Default)]
        public stFairChildData fairChildData
        {
            get
            {
                return this._fairChildData;
            }
            set
            {
                this._fairChildData = value;
            }
        }

        /// <summary>
        /// Tag 5 holds a separate number. Nothing here ties it to data.Count, and 0 is not sent.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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
        /// Has no setter. protobuf-net adds decoded entries to the existing list, and an empty list
        /// writes no tag 6 entries.
        /// </summary>
        [ProtoMember(6, Name="data", DataFormat=DataFormat.Default)]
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
        /// Same storage as dwTimestamp, which is sent as tag 3.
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
