/*
 * Packs pos, size and a list of stDupZhouGongSortInfo entries after the header into a protobuf-net
 * message with command 5 and subtype 50. Header values are reachable through two property names
 * sharing one backing field. info is declared before size yet takes tag 6 against size's 5, and
 * only the tags fix the wire layout.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupZhouGongSortInfoCmd")]
    public class stDupZhouGongSortInfoCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants mirror the initial _byCmd and _byParam values, so a change to one needs
        /// the same change to the other.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 50;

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
        /// Because 50 is the DefaultValue, it is not encoded while byParam holds 50, and receivers
        /// get 50 only through this initializer.
        /// </summary>
        private uint _byParam = (uint)50;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)50)]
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
        /// pos goes out under tag 4 as a varint, and 0 is not written.
        /// </summary>
        private uint _pos = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// The list exists from construction and has no setter. protobuf-net adds decoded entries
        /// to it, so reusing an instance appends, and an empty list writes no tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stDupZhouGongSortInfo> infoField = new global::System.Collections.Generic.List<stDupZhouGongSortInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<stDupZhouGongSortInfo> info
        {
            get { return infoField; }
        }

        /// <summary>
        /// size is not derived from info.Count, so the sender fills it separately.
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
        /// Extension storage for tags this class does not declare, created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
