/*
 * Carries gemShenTong and rank values as a protobuf-net message under command type 7, subtype 37,
 * with the same header layout as the other type 7 commands. Three property pairs (byCmd/cmdVal,
 * byParam/paramVal and dwTimestamp/timestampVal) each wrap one field, so either name of a pair
 * reads and changes the same value. Only field numbers go on the wire, not names, so renumbering
 * field 4 or 5 changes the bytes the other side reads.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankMyGemInfo")]
    public class s_cKaifuRankMyGemInfo : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cKaifuRankMyGemInfo() { }

        /// <summary>
        /// TYPE and SUBTYPE are byte constants with the same values as the _byCmd and _byParam
        /// initializers. The instance fields are uint, so a received header value outside 0 to 255
        /// is stored as is and can never match these constants.
        /// </summary>
        public const byte TYPE = 7;
        public const byte SUBTYPE = 37;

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

        private uint _byParam = 37;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(37)]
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

        private uint _gemShenTong;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gemShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemShenTong
        {
            get { return _gemShenTong; }
            set { _gemShenTong = value; }
        }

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
            // Returns the lazily created holder for fields this contract does not declare, which
            // lets those fields survive a decode followed by a re-encode.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
