/*
 * Defines the protobuf-net message for command 106, subtype 119, which carries a size and a
 * repeated list of KillBossItem entries after the common header. cmdVal, paramVal and timestampVal
 * read and write the same fields as the serialized byCmd, byParam and dwTimestamp. Default-valued
 * scalars are skipped when writing and come back from the initializers when reading. The list
 * always exists, starting empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cKillBossInfo")]
    public class s_cKillBossInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 119;
        public s_cKillBossInfo() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        /// <summary>
        /// Starts at 119, which equals SUBTYPE. Because it also matches the DefaultValue, an
        /// unchanged subtype adds no bytes to the output.
        /// </summary>
        private uint _byParam = (uint) 119;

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 119)]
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
        /// size is written as a varint at field 4 and is never updated from the list. For example,
        /// adding two KillBossItem entries leaves size at 0, unless it is also assigned.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        private readonly List<KillBossItem> _data = new List<KillBossItem>();

        /// <summary>
        /// With no entries, nothing is written for field 5. Each entry is sent as its own
        /// length-delimited record, and on decode each record is added to the existing list in
        /// arrival order.
        /// </summary>
        [ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KillBossItem> data
        {
            get { return this._data; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
