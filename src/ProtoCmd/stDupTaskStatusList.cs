/*
 * Bundles a dupId, a size and a list of stDupTaskStatus entries into a protobuf-net message with
 * command 5 and subtype 43, behind the three-field header. The header values each have a second
 * property alias over one backing field. items is declared before size but has the higher tag, 6
 * against 5, and only the tags decide the encoding.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupTaskStatusList")]
    public class stDupTaskStatusList : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Equal to the initial _byCmd and _byParam values, so update both together.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 43;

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

        private uint _byParam = (uint)43;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)43)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// paramVal and byParam share _byParam, so either can be used to read or change it.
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

        private uint _dupId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so it is never null. Decoding adds to it,
        /// and an empty list writes nothing under tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stDupTaskStatus> _items = new global::System.Collections.Generic.List<stDupTaskStatus>();
        [global::ProtoBuf.ProtoMember(6, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<stDupTaskStatus> items
        {
            get { return _items; }
        }

        /// <summary>
        /// size is not derived from items.Count: whatever the sender stores here is sent as is, and
        /// 0 is omitted.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Unknown tags read from the wire are kept here so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
