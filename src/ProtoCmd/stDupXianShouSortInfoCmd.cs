/*
 * Carries occupy, size and a list of stDupXianShouSortInfo entries after the header, in a
 * protobuf-net message with command 5 and subtype 48. The header values each have an alias
 * property over one backing field. The list is declared before size but uses tag 6 against size's
 * 5, and the wire layout follows the tags alone.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianShouSortInfoCmd")]
    public class stDupXianShouSortInfoCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants repeat the starting values of _byCmd and _byParam, so keep them in step.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 48;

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
        /// Using 48 as both initializer and DefaultValue lets the encoder skip it while the decoder
        /// still ends up with 48.
        /// </summary>
        private uint _byParam = (uint)48;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)48)]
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
        /// occupy is sent as a varint under tag 4 and omitted when 0.
        /// </summary>
        private uint _occupy = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }

        /// <summary>
        /// Getter-only and never null. Decoding appends entries to whatever the list already holds,
        /// and each entry is a length-delimited submessage under key 0x32 (6 &lt;&lt; 3 | 2).
        /// </summary>
        private readonly global::System.Collections.Generic.List<stDupXianShouSortInfo> infoField = new global::System.Collections.Generic.List<stDupXianShouSortInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<stDupXianShouSortInfo> info
        {
            get { return infoField; }
        }

        /// <summary>
        /// size is set independently, and this class does not compare it with info.Count.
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
        /// Keeps unknown wire fields so they survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
