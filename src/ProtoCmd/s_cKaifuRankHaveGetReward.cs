/*
 * Sends a list of KaifuRankRewardItem entries as a protobuf-net message under command type 7,
 * subtype 33. Header fields 1 to 3 follow the pattern of the other commands: paired properties
 * over one backing field, with defaults taken from the initializers. Field 4, size, and field 5,
 * data, are encoded independently. Nothing here derives size from data.Count, so the two agree
 * only if the sender sets both.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankHaveGetReward")]
    public class s_cKaifuRankHaveGetReward : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cKaifuRankHaveGetReward() { }

        public const byte TYPE = 7;
        public const byte SUBTYPE = 33;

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

        private uint _byParam = 33;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(33)]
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

        private uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is readonly and has only a getter, so protobuf-net decodes by adding each
        /// repeated field 5 entry to this existing list. Decoding into an instance that already
        /// holds items appends to them rather than replacing them. An empty list writes nothing for
        /// field 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KaifuRankRewardItem> _data = new global::System.Collections.Generic.List<KaifuRankRewardItem>();
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KaifuRankRewardItem> data
        {
            get { return _data; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown field numbers met while decoding are kept in extensionObject and written
            // back out on the next encode. The holder is created here on demand when
            // createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
