/*
 * Defines the protobuf-net message for command 106, subtype 112, which holds a size and a repeated
 * list of EquipCollectItem entries after the common header. The header fields are reachable both
 * as byCmd, byParam and dwTimestamp and as cmdVal, paramVal and timestampVal, with one backing
 * field per pair. The list is built once and filled in place, by callers when sending and by
 * protobuf-net when decoding. size and the list are separate fields that the class never
 * reconciles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cEquipCollectInfo")]
    public class s_cEquipCollectInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 112;
        public s_cEquipCollectInfo() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 112;

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        private uint _dwTimestamp = (uint) 0;

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 112)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _size = (uint) 0;

        /// <summary>
        /// A size of 0 is omitted, so a reader sees 0 whether the sender left it unset or set it to
        /// 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// Readonly and never replaced. Decoding into a reused instance appends new entries after
        /// the old ones instead of clearing them first.
        /// </summary>
        private readonly List<EquipCollectItem> _data = new List<EquipCollectItem>();

        /// <summary>
        /// Each entry becomes a field 5 record: the key 0x2A, then a varint length, then the
        /// entry's own encoding. For example, two entries of 3 bytes each take 10 bytes in all.
        /// </summary>
        [ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipCollectItem> data
        {
            get { return this._data; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
