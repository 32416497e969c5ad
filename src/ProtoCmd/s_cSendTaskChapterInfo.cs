/*
 * Sends a list of stTaskChapter entries as a protobuf-net message under command type 23, subtype
 * 39. The list is held in infoField, exposed as info, and encoded as repeated field 5 alongside a
 * separate size count in field 4. The header pairs byCmd/cmdVal, byParam/paramVal and
 * dwTimestamp/timestampVal each sit on a single backing field, so setting either name sets both.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cSendTaskChapterInfo")]
    public class s_cSendTaskChapterInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public s_cSendTaskChapterInfo() { }

        /// <summary>
        /// TYPE 23 matches the _byCmd initializer and the DefaultValue. This agreement is what lets
        /// a default header be left out of the encoding.
        /// </summary>
        public const byte TYPE = 23;
        public const byte SUBTYPE = 39;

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

        private uint _byParam = 39;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(39)]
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
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// protobuf-net fills this list through the info getter, adding each decoded stTaskChapter.
        /// The list is never null, so code reading info needs no null check even when no field 5
        /// arrived.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stTaskChapter> infoField = new global::System.Collections.Generic.List<stTaskChapter>();
        [global::ProtoBuf.ProtoMember(5, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stTaskChapter> info
        {
            get { return infoField; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension object belongs to this instance alone. It is created at most once, on
            // the first call with createIfMissing true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
