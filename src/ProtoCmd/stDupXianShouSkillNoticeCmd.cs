/*
 * Transmits skillid, lesstime and safepoint as unsigned varints after the header, in a
 * protobuf-net message with command 5 and subtype 49. Each header value has a second property name
 * over the same backing field. Any field at its DefaultValue is left out of the encoding and
 * restored from the field initializers when read.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianShouSkillNoticeCmd")]
    public class stDupXianShouSkillNoticeCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Equal to the initial values of _byCmd and _byParam, so a newly built instance already
        /// carries these identifiers.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 49;

        private uint _byCmd = (uint)5;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// cmdVal is a second name for _byCmd, and writes through it are serialized under byCmd's
        /// tag 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)49;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)49)]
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
        /// A dwTimestamp of 0 is dropped from the output, while a value of 300 goes out as key 0x18
        /// followed by 0xAC 0x02.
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
        /// skillid, lesstime and safepoint take tags 4, 5 and 6 with no range checks; a uint at or
        /// above 2^28 needs five varint bytes.
        /// </summary>
        private uint _skillid = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }

        private uint _lesstime = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lesstime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lesstime
        {
            get { return _lesstime; }
            set { _lesstime = value; }
        }

        private uint _safepoint = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"safepoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint safepoint
        {
            get { return _safepoint; }
            set { _safepoint = value; }
        }

        /// <summary>
        /// Stores fields with tags this class does not declare, so that re-encoding keeps them;
        /// GetExtensionObject builds it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
