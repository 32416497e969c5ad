/*
 * Describes a protobuf-net message with command 5 and subtype 46 that carries dupId, paging and
 * count scalars and a list of stCampDupScoreRankingItem entries. The header fields each have a
 * second property name over one backing field. Members are declared out of tag order, with items
 * at tag 10 ahead of size at tag 9. Only the tag numbers decide the wire layout, so they must
 * match whatever peer encodes or decodes this message.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupCampScoreRanking")]
    public class stDupCampScoreRanking : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Kept equal to the initial _byCmd and _byParam values, so each new instance carries this
        /// message's identifiers.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 46;

        private uint _byCmd = (uint)5;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// A byParam of 46 equals its DefaultValue and is therefore not serialized. The decoder
        /// recovers it only from the matching initializer, so the two literals must change
        /// together.
        /// </summary>
        private uint _byParam = (uint)46;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)46)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// paramVal is another name for _byParam, and only byParam carries the ProtoMember
        /// attribute.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Zero here is both the default and omitted on the wire, so a receiver cannot tell an
        /// unset dupId from an explicit 0.
        /// </summary>
        private uint _dupId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        private uint _begin = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _totalnum = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        /// <summary>
        /// Never null. protobuf-net fills it through the getter, appending to any elements already
        /// present, and writes each entry as a length-delimited submessage under key 0x52 (10
        /// &lt;&lt; 3 | 2).
        /// </summary>
        private readonly global::System.Collections.Generic.List<stCampDupScoreRankingItem> _items = new global::System.Collections.Generic.List<stCampDupScoreRankingItem>();
        [global::ProtoBuf.ProtoMember(10, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<stCampDupScoreRankingItem> items
        {
            get { return _items; }
        }

        /// <summary>
        /// size is a separate value, and this class does not keep it in step with items.Count.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Holds wire fields with tags not declared here, so they are kept when the message is
        /// written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
