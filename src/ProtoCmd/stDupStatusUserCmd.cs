/*
 * Carries a snapshot of a dup in progress as a protobuf-net message. After the byCmd, byParam and
 * dwTimestamp header it holds the dup's id and state, time used, time left, a death count and a
 * nested DupStatus. The header starts at TYPE 5 and SUBTYPE 26. cmdVal, paramVal and timestampVal
 * read and write the same three backing fields without adding anything to the wire. Fields with
 * tags the contract does not declare are kept in an extension object when the message is read.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stDupStatusUserCmd")]
    public class stDupStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 26;

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A view of _dwTimestamp with no tag, so the timestamp is encoded once, under tag 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Starts at 5, and _byParam at 26, each matching its DefaultValue. While they hold those
        /// values neither is written, and the receiver's initializers restore them.
        /// </summary>
        private uint _byCmd = (uint) 5;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint) 26;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 26)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// As a uint it holds up to 4294967295. As a varint, its encoded size grows with the value,
        /// up to five bytes.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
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
        /// dupState and the nested status under tag 9 are separate fields, and nothing here keeps
        /// them consistent with each other.
        /// </summary>
        private uint _dupState = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dupState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupState
        {
            get { return _dupState; }
            set { _dupState = value; }
        }

        /// <summary>
        /// timeUsed and timeLeft are independent. The class neither derives one from the other nor
        /// checks their sum, so a sender must keep them in step.
        /// </summary>
        private uint _timeUsed = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"timeUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeUsed
        {
            get { return _timeUsed; }
            set { _timeUsed = value; }
        }

        private uint _timeLeft = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeLeft
        {
            get { return _timeLeft; }
            set { _timeLeft = value; }
        }

        /// <summary>
        /// Unsigned, so it cannot go below zero. It is left off the wire while it stays at 0.
        /// </summary>
        private uint _deathCount = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint deathCount
        {
            get { return _deathCount; }
            set { _deathCount = value; }
        }

        /// <summary>
        /// A length-delimited sub-message under tag 9. If tag 9 is absent when reading,
        /// default(DupStatus) stays here.
        /// </summary>
        private DupStatus _status = default(DupStatus);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DupStatus))]
        public DupStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Created lazily by GetExtensionObject; stays unset unless a caller asks with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
