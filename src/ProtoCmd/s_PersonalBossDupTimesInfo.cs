/*
 * Defines a protobuf-net message with the common unsigned header (command 101, parameter 89,
 * timestamp), a size count and a repeated list of stPersonalBossDupTimesData items at field 5. The
 * list object exists from construction and has no setter, so items are added to it rather than
 * replacing it. size is an ordinary field that this class never updates from the list, so a
 * builder keeps the two consistent itself.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="s_PersonalBossDupTimesInfo")]
    [Serializable]
    public class s_PersonalBossDupTimesInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 89;
        /// <summary>
        /// Initial values equal TYPE and SUBTYPE as well as the DefaultValue attributes. That lets
        /// an unchanged header be left out of the bytes and still decode to 101 and 89.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 89u;
        private uint _dwTimestamp;
        /// <summary>
        /// This is not computed. A message with two list items and size left at 0 is sent with size
        /// absent and two entries.
        /// </summary>
        private uint _size;
        /// <summary>
        /// This list is never null. Deserializing into an object that already has items adds the
        /// decoded items after them.
        /// </summary>
        private readonly List<stPersonalBossDupTimesData> _data = new List<stPersonalBossDupTimesData>();
        private IExtension extensionObject;
        public s_PersonalBossDupTimesInfo()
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 89L)]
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

        [ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Without a setter, protobuf-net adds elements through the getter. Each element is encoded
        /// as its own field-5 entry, and an empty list produces none.
        /// </summary>
        [ProtoMember(5, Name="data", DataFormat=DataFormat.Default)]
        public List<stPersonalBossDupTimesData> data
        {
            get
            {
                return this._data;
            }
        }

        /// <summary>
        /// Retains unknown fields for round-tripping, allocating storage only when createIfMissing
        /// is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
