/*
 * Declares c_stReqSoarFourGetAward, a command-80, subtype-12 request with two numeric payload
 * fields after the usual header. Like its neighbours, it stores each header value once and exposes
 * it through both the untagged accessors and the protobuf-net tagged properties. Unknown fields
 * are parked in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"c_stReqSoarFourGetAward")]
    public class c_stReqSoarFourGetAward : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 80;
        public const byte SUBTYPE = 12;
        private uint _byCmd = (uint)80;

        /// <summary>
        /// Keep this 12 equal to SUBTYPE and to byParam's DefaultValue, or the header field will be
        /// emitted on every message.
        /// </summary>
        private uint _byParam = (uint)12;

        private uint _dwTimestamp;
        /// <summary>
        /// soarId (field 4) and targetId (field 5) both default to 0, and a 0 is omitted when
        /// writing. A receiver therefore sees 0 both for "set to 0" and for "never set".
        /// </summary>
        private uint _soarId;
        private uint _targetId;
        public c_stReqSoarFourGetAward() { }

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
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)80)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)12)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soarId
        {
            get { return _soarId; }
            set { _soarId = value; }
        }
        /// <summary>
        /// Example: targetId = 300 is written as tag 0x28 (field 5, varint) and then the two-byte
        /// varint 0xAC 0x02, because 300 does not fit in seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        /// <summary>
        /// Lazily created store for unread fields. It stays null until protobuf-net or a caller
        /// asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
