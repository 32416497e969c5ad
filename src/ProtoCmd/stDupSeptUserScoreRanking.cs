/*
 * Declares a protobuf-net message with a page of stSeptDupScoreRankingItem entries behind the
 * header (5, 73, timestamp). Unlike the other ranking messages it puts dupId at tag 4, so begin,
 * last, type, totalnum and size sit at tags 5 to 9 and items at tag 10; these numbers, not the
 * property names or declaration order, define the wire layout. Every scalar is an optional varint
 * omitted while it equals its DefaultValue.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stDupSeptUserScoreRanking")]
    public class stDupSeptUserScoreRanking : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 73;
        private uint _byCmd = 5u;
        /// <summary>
        /// Matches SUBTYPE 73 and byParam's DefaultValue, so the default parameter never costs
        /// bytes on the wire yet decodes back to 73.
        /// </summary>
        private uint _byParam = 73u;
        private uint _dwTimestamp;
        private uint _dupId;
        /// <summary>
        /// Readonly list; protobuf-net adds decoded elements to it, and sending an empty list
        /// writes no tag 10.
        /// </summary>
        private readonly List<stSeptDupScoreRankingItem> _items = new List<stSeptDupScoreRankingItem>();
        private uint _begin;
        private uint _last;
        private uint _type;
        private uint _totalnum;
        private uint _size;
        private IExtension extensionObject;

        public stDupSeptUserScoreRanking() {
        }

        public uint cmdVal {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value;
            }
        }
        public uint paramVal {
            get { return ((uint) (_byParam)); }
            set { _byParam = value;
            }
        }
        public uint timestampVal {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5u)]
        public uint byCmd {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(73u)]
        public uint byParam {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dwTimestamp {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Example: dupId = 2 writes key 0x20 and value 0x02; a reader that assigns tag 4 to begin,
        /// as the other ranking classes do, would see that 2 as begin.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dupId {
            get { return _dupId; }
            set { _dupId = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint begin {
            get { return _begin; }
            set { _begin = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint last {
            get { return _last; }
            set { _last = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint type {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Carried as given; nothing here checks it against size or items.Count.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint totalnum {
            get { return _totalnum; }
            set { _totalnum = value;
            }
        }
        [ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint size {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each element becomes its own record with key byte 0x52 (tag 10, length-delimited)
        /// followed by its length and bytes.
        /// </summary>
        [ProtoMember(10, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stSeptDupScoreRankingItem> items {
            get { return _items; }
        }

        #region IExtensible Members
        /// <summary>
        /// Returns the holder for fields this contract does not declare, so they can be written
        /// back when the object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
