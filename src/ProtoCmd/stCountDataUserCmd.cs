/*
 * Carries four uint payload fields (type, id, count and maxcount) as a protobuf-net message under
 * command type 23, subtype 32. Each of the three header values can be reached through two property
 * names that share one backing field. All seven fields are optional varints left out when equal to
 * their defaults, and any unknown fields received are kept through the extension object.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stCountDataUserCmd")]
    public class stCountDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public stCountDataUserCmd() { }

        /// <summary>
        /// TYPE 23 and SUBTYPE 32 copy the _byCmd and _byParam initializers. As compile-time byte
        /// constants, they can be used in switch cases, which the instance properties cannot.
        /// </summary>
        public const byte TYPE = 23;
        public const byte SUBTYPE = 32;

        private uint _byCmd = 23;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(23)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        //获取消息类型
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 32;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(32)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        //获取消息子类
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        //获取时间戳
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Encoded by field number 4, not by name, so the C# member can be renamed without changing
        /// the bytes as long as the number stays the same.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// count and maxcount are separate fields, and nothing here checks that count stays at or
        /// below maxcount. A receiver gets whatever pair was sent.
        /// </summary>
        private uint _count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Field 7 uses key 0x38, so a maxcount of 10 encodes as 0x38 0x0A.
        /// </summary>
        private uint _maxcount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxcount
        {
            get { return _maxcount; }
            set { _maxcount = value; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false, this returns null until an unknown field has been
            // stored. Otherwise it returns the single holder kept for this instance.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
