/*
 * Carries a single chargeGold value as a protobuf-net message under command type 7, subtype 38.
 * The header and extension handling match the other command classes, and field 4 is the only
 * payload field.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankOnlyChargeGold")]
    public class s_cKaifuRankOnlyChargeGold : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cKaifuRankOnlyChargeGold() { }

        public const byte TYPE = 7;
        public const byte SUBTYPE = 38;

        private uint _byCmd = 7;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(7)]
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

        /// <summary>
        /// A value of 38 equals the DefaultValueAttribute, so it is not written on encode. The
        /// decoder gets 38 back only because this initializer runs when protobuf-net constructs the
        /// object.
        /// </summary>
        private uint _byParam = 38;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(38)]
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

        /// <summary>
        /// The timestamp starts at 0 and is sent only if set to another value. Nothing in this
        /// class fills it in.
        /// </summary>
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
        /// Encoded as a varint, so small amounts take few bytes. For example, 100 fits in one byte,
        /// 300 needs two (0xAC 0x02), and 0 is not written at all.
        /// </summary>
        private uint _chargeGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chargeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chargeGold
        {
            get { return _chargeGold; }
            set { _chargeGold = value; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
