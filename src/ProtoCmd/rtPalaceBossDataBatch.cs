/*
 * Defines a protobuf-net message with the common unsigned header (command 101, parameter 105,
 * timestamp), a size value and a repeated list of PalaceBossData entries. The list is created once
 * per instance and is exposed without a setter, so callers and the deserializer add to the same
 * list. Nothing in this class ties size to the number of list entries; whoever builds the message
 * sets both.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="rtPalaceBossDataBatch")]
    [Serializable]
    public class rtPalaceBossDataBatch : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 105;
        private uint _byCmd = 101u;
        /// <summary>
        /// These match TYPE and SUBTYPE and the DefaultValue attributes, so a header left at 101
        /// and 105 is omitted on the wire and restored from here on read.
        /// </summary>
        private uint _byParam = 105u;
        private uint _dwTimestamp;
        /// <summary>
        /// This is stored apart from _data.Count. For example, adding three entries leaves size at
        /// 0 until it is assigned.
        /// </summary>
        private uint _size;
        /// <summary>
        /// This is readonly and initialized here, so data is never null. Decoding into an existing
        /// instance appends to whatever entries it already holds.
        /// </summary>
        private readonly List<PalaceBossData> _data = new List<PalaceBossData>();
        private IExtension extensionObject;
        public rtPalaceBossDataBatch()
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 105L)]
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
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
        /// The property has only a getter, so protobuf-net fills the existing list in place. An
        /// empty list writes nothing for field 5, and the reader sees an empty list.
        /// </summary>
        [ProtoMember(5, Name="data", DataFormat=DataFormat.Default)]
        public List<PalaceBossData> data
        {
            get
            {
                return this._data;
            }
        }

        /// <summary>
        /// Keeps undeclared fields so they are re-emitted when this object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
