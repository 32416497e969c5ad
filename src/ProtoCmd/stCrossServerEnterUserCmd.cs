/*
 * Carries a protobuf-net message with command 5 and subtype 47 that holds crossServerType and
 * lineId behind a three-field header. Each header value sits in one backing field under two
 * property names, and only the first name of each pair is marked for serialization. Optional
 * fields equal to their DefaultValue are left off the wire and come back from the field
 * initializers when decoded.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stCrossServerEnterUserCmd")]
    public class stCrossServerEnterUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the starting values of _byCmd and _byParam, so change both
        /// places together.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 47;

        /// <summary>
        /// The initializer and DefaultValue must stay equal: a byCmd of 5 is not written, so the
        /// receiver gets 5 only from its own initializer.
        /// </summary>
        private uint _byCmd = (uint)5;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// cmdVal shares _byCmd with byCmd, so writing either one changes what the other returns.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)47;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)47)]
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

        private uint _crossServerType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"crossServerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint crossServerType
        {
            get { return _crossServerType; }
            set { _crossServerType = value; }
        }

        private uint _lineId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        /// <summary>
        /// Keeps any wire fields whose tags this class lacks, so they survive re-serialization; it
        /// is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
