/*
 * Carries chargeGold and rank values as a protobuf-net message under command type 7, subtype 35.
 * byCmd and cmdVal share _byCmd, byParam and paramVal share _byParam, and dwTimestamp and
 * timestampVal share _dwTimestamp, so a write through either name is seen through both. Each of
 * the five fields is an optional varint that is skipped on encode when it equals its default.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankMyChargeInfo")]
    public class s_cKaifuRankMyChargeInfo : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cKaifuRankMyChargeInfo() { }

        public const byte TYPE = 7;
        public const byte SUBTYPE = 35;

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
        /// Initialised to 35, like SUBTYPE and the DefaultValueAttribute. A value equal to the
        /// attribute is not written, so the receiver's initializer supplies it. If the attribute
        /// and the initializer differed, that value would decode as the initializer's value
        /// instead.
        /// </summary>
        private uint _byParam = 35;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(35)]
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

        private uint _chargeGold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chargeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chargeGold
        {
            get { return _chargeGold; }
            set { _chargeGold = value; }
        }

        /// <summary>
        /// A rank of 0 is the default and is not sent, so a decoded 0 also covers the case where
        /// the sender left the field unset.
        /// </summary>
        private uint _rank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
