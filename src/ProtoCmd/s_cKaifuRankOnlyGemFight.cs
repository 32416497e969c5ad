/*
 * Carries a single gemShenTong value as a protobuf-net message under command type 7, subtype 39.
 * Subtype 39 also appears on s_cSendTaskChapterInfo, but under type 23, so telling the two classes
 * apart needs both TYPE and SUBTYPE.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankOnlyGemFight")]
    public class s_cKaifuRankOnlyGemFight : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cKaifuRankOnlyGemFight() { }

        public const byte TYPE = 7;
        public const byte SUBTYPE = 39;

        /// <summary>
        /// Field 1, with key 0x08, is written only when this value differs from 7. For example,
        /// setting byCmd to 8 writes the two bytes 0x08 0x08.
        /// </summary>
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

        private uint _byParam = 39;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(39)]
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
        /// Field 4 holds the payload. Its default is 0, which is omitted, so an instance with every
        /// field at its default encodes to zero bytes.
        /// </summary>
        private uint _gemShenTong;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gemShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemShenTong
        {
            get { return _gemShenTong; }
            set { _gemShenTong = value; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false, this returns null until unknown fields have been stored.
            // With true, it creates the holder first.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
