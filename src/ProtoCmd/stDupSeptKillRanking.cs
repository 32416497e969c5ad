/*
 * Declares a protobuf-net message carrying a page of stSeptDupKillRankingItem entries behind the
 * usual header (5, 74, timestamp). Tags 4 to 8 are optional uints named begin, last, type,
 * totalnum and size, each omitted while 0, and tag 9 repeats one length-delimited sub-message per
 * list element. Nothing here compares totalnum or size with items.Count; whoever fills the message
 * keeps them consistent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stDupSeptKillRanking")]
    public class stDupSeptKillRanking : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 74;
        private uint _byCmd = 5u;
        private uint _byParam = 74u;
        private uint _dwTimestamp;
        /// <summary>
        /// Readonly and created up front so the items getter never returns null; protobuf-net fills
        /// it by adding to this instance when reading, so merging into an existing instance appends
        /// to whatever it already holds.
        /// </summary>
        private readonly List<stSeptDupKillRankingItem> _items = new List<stSeptDupKillRankingItem>();
        private uint _begin;
        private uint _last;
        private uint _type;
        private uint _totalnum;
        private uint _size;
        private IExtension extensionObject;

        public stDupSeptKillRanking() {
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
        /// <summary>
        /// Example: leaving byCmd at 5 writes nothing for tag 1; setting it to 6 writes key 0x08
        /// then 0x06.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5u)]
        public uint byCmd {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(74u)]
        public uint byParam {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dwTimestamp {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value;
            }
        }
        [ProtoMember(4, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint begin {
            get { return _begin; }
            set { _begin = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint last {
            get { return _last; }
            set { _last = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint type {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Stored and sent as given; 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint totalnum {
            get { return _totalnum; }
            set { _totalnum = value;
            }
        }
        [ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint size {
            get { return _size; }
            set { _size = value;
            }
        }
        /// <summary>
        /// No IsRequired or DefaultValue: an empty list writes no tag 9 at all, and each element is
        /// written as its own tag 9 record rather than as one packed block.
        /// </summary>
        [ProtoMember(9, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stSeptDupKillRankingItem> items {
            get { return _items; }
        }

        #region IExtensible Members
        /// <summary>
        /// Keeps unknown tags read from the wire so that serializing this object again can write
        /// them back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
