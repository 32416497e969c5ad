/*
 * Declares the protobuf-net message that pairs a reason code with a nested DupInfo. Both sit
 * behind the three header fields, whose first two start at TYPE 5 and SUBTYPE 23. cmdVal, paramVal
 * and timestampVal are views of those header fields that are not serialized. Unknown tags are kept
 * in an extension object, so the message can be read and written out again without losing them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stDupInfoUserCmd")]
    public class stDupInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 23;

        /// <summary>
        /// Shares _byCmd with byCmd; this name has no tag of its own, so setting it changes only
        /// what byCmd sends.
        /// </summary>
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

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The values 5 and 23 used here mirror TYPE, SUBTYPE and the DefaultValue attributes. All
        /// three must agree, so that an omitted header field still decodes to this message's own
        /// pair.
        /// </summary>
        private uint _byCmd = (uint) 5;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint) 23;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 23)]
        public uint byParam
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
        /// Zero is the declared default, so a reason of 0 is left off the wire. On receipt it
        /// cannot be told apart from a message that never set it.
        /// </summary>
        private uint _reason = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// A sub-message under tag 5. Reading a message without tag 5 leaves default(DupInfo) here,
        /// so callers should expect that value when info was never sent.
        /// </summary>
        private DupInfo infoField = default(DupInfo);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DupInfo))]
        public DupInfo info
        {
            get { return infoField; }
            set { infoField = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
