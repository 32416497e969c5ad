/*
 * Holds a page of stCampDupRankingItem entries as a protobuf-net message with command 5 and
 * subtype 51, alongside the scalar fields begin, last, type, totalnum and size. The header values
 * byCmd, byParam and dwTimestamp each have a second property name over the same backing field.
 * Scalars equal to their DefaultValue are omitted on the wire. Because the items list has no
 * setter, it is filled in place when decoded.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupCampKillRanking")]
    public class stDupCampKillRanking : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants match the initial _byCmd and _byParam values, so a new instance is
        /// already tagged as this message.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 51;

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

        private uint _byParam = (uint)51;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)51)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Encoded as a plain varint under tag 3: a value of 300 is written as key 0x18 then bytes
        /// 0xAC 0x02, while 0 is not written at all.
        /// </summary>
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
        /// begin, last, type, totalnum and size are copied as given, and nothing in this class
        /// checks them against each other or against items.
        /// </summary>
        private uint _begin = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _totalnum = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        /// <summary>
        /// size is independent of items.Count, so a sender must set it itself whenever receivers
        /// read it.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The readonly list is never null and starts empty, in which case tag 9 is absent. When
        /// decoding, protobuf-net adds elements to this list, so decoding into an instance that
        /// already holds items appends to them. Each element goes out as a length-delimited
        /// submessage with key 0x4A (9 &lt;&lt; 3 | 2).
        /// </summary>
        private readonly global::System.Collections.Generic.List<stCampDupRankingItem> _items = new global::System.Collections.Generic.List<stCampDupRankingItem>();
        [global::ProtoBuf.ProtoMember(9, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<stCampDupRankingItem> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Stores fields with undeclared tags for round-tripping, created only when first
        /// requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
