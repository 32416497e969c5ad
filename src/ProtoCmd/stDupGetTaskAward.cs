/*
 * Pairs a dupId with a taskId in a small protobuf-net message with command 5 and subtype 44, after
 * the usual header. Each header value is reachable through two property names sharing one backing
 * field, and fields left at their default are not put on the wire.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupGetTaskAward")]
    public class stDupGetTaskAward : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants mirror the initial values of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 44;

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
        /// The initializer and DefaultValue are both 44, which lets the value be skipped when
        /// encoding yet still read back as 44.
        /// </summary>
        private uint _byParam = (uint)44;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)44)]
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
        /// <summary>
        /// timestampVal reads and writes _dwTimestamp, the same field as dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// dupId and taskId are plain varints under tags 4 and 5; a value of 0 is not sent, and the
        /// receiver sees 0 again.
        /// </summary>
        private uint _dupId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        private uint _taskId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        /// <summary>
        /// Extension storage for unrecognised tags, created lazily through
        /// Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
