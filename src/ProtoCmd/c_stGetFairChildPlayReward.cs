/*
 * Declares a protobuf-net message for command 77, sub-command 13 that carries the shared header
 * plus childId at tag 4 and playAgain at tag 5. All five tags are optional varints. Zero-valued
 * fields, and header fields at their defaults, are left off the wire and restored from field
 * initializers when a new instance is filled.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "c_stGetFairChildPlayReward")]
    public class c_stGetFairChildPlayReward : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 13;
        private uint _byCmd = 77u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(77u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue(13u) must match. If they differed, an instance left at
        /// 13 would still be written, and a message without field 2 would decode as the initializer
        /// value instead.
        /// </summary>
        private uint _byParam = 13u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(13u)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        private uint _childId;
        /// <summary>
        /// childId is a plain uint with no range check. A value of 150 encodes after tag 0x20 as
        /// two bytes, 0x96 0x01, because varints carry seven bits per byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "childId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint childId
        {
            get { return this._childId; }
            set { this._childId = value; }
        }
        private uint _playAgain;
        /// <summary>
        /// playAgain is also an unchecked uint at tag 5 (key byte 0x28); nothing in this class
        /// limits it to 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "playAgain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playAgain
        {
            get { return this._playAgain; }
            set { this._playAgain = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
