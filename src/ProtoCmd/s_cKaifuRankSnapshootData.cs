/*
 * Delivers a list of KaifuRankSnapshootData records as a protobuf-net message under command type
 * 7, subtype 40. Header fields 1 to 3 are wrapped in paired properties, and field 4 (size) and
 * repeated field 5 (data) form the payload. The list is written as one field 5 entry per element
 * in list order, and a receiver rebuilds it in that same order.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cKaifuRankSnapshootData")]
    public class s_cKaifuRankSnapshootData : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cKaifuRankSnapshootData() { }

        public const byte TYPE = 7;
        public const byte SUBTYPE = 40;

        /// <summary>
        /// This class uses subtype 40 under type 7, while s_cGetTaskChapterReward uses subtype 40
        /// under type 23, so the subtype alone does not identify the message.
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

        private uint _byParam = 40;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(40)]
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
        /// This count is set by hand, and serialization never compares it with data.Count. A sender
        /// that adds items has to update it separately if the receiver relies on it.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is never replaced after construction, so a reference taken from data stays
        /// valid. Clearing it before reusing an instance prevents decoded items from being appended
        /// to old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KaifuRankSnapshootData> _data = new global::System.Collections.Generic.List<KaifuRankSnapshootData>();
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KaifuRankSnapshootData> data
        {
            get { return _data; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
