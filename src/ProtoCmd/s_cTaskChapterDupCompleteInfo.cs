/*
 * Carries chapterId and fabaoId as a protobuf-net message under command type 23, subtype 44. Each
 * header property pair shares one backing field, and both payload fields are optional varints that
 * are omitted when 0. For example, chapterId 5 with every other field at its default encodes to
 * just 0x20 0x05: the key for field 4 followed by the value.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cTaskChapterDupCompleteInfo")]
    public class s_cTaskChapterDupCompleteInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public s_cTaskChapterDupCompleteInfo() { }

        public const byte TYPE = 23;
        public const byte SUBTYPE = 44;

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

        /// <summary>
        /// Starts at 44 to match SUBTYPE. A header decoded without field 2 relies on this
        /// initializer to report 44, so the initializer and the DefaultValue below must change
        /// together.
        /// </summary>
        private uint _byParam = 44;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(44)]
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

        private uint _chapterId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        /// <summary>
        /// This is field 5. Left at 0 it is not sent, so the receiver sees 0 whether or not the
        /// sender set it.
        /// </summary>
        private uint _fabaoId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fabaoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Hands protobuf-net the store for fields this class does not declare, creating it
            // only when asked to.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
