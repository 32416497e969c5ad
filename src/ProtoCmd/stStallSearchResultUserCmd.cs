/*
 * Models a reply carrying searchType, total, pos and size values and a list of stStallItem
 * entries, behind the common byCmd, byParam and dwTimestamp header. The header starts at 17 and
 * 14, the same numbers as TYPE and SUBTYPE. cmdVal, paramVal and timestampVal share storage with
 * the header properties. The counters are plain values with no link to each other or to the list,
 * and fields still at their defaults are skipped when writing.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stStallSearchResultUserCmd")]
    public class stStallSearchResultUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 14;

        private uint _byCmd = 17;

        private uint _byParam = 14;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(14L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _searchType;

        [ProtoMember(4, IsRequired = false, Name = @"searchType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint searchType
        {
            get { return _searchType; }
            set { _searchType = value; }
        }

        /// <summary>
        /// Nothing here requires total to be at least size or data.Count. All three are set
        /// independently, so they agree only if the sender made them agree.
        /// </summary>
        private uint _total;

        [ProtoMember(5, IsRequired = false, Name = @"total", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint total
        {
            get { return _total; }
            set { _total = value; }
        }

        private uint _pos;

        [ProtoMember(6, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private uint _size;

        [ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is never null and never replaced. protobuf-net appends each decoded field-8
        /// item to it, so deserializing into an instance that already holds items adds to them.
        /// </summary>
        private readonly List<stStallItem> _data = new List<stStallItem>();

        /// <summary>
        /// This member has no DefaultValue or IsRequired. An empty list writes nothing, and entries
        /// are encoded in the order they sit in the list.
        /// </summary>
        [ProtoMember(8, Name = @"data", DataFormat = DataFormat.Default)]
        public List<stStallItem> data
        {
            get { return _data; }
        }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
