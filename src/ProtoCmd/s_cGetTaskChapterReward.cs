/*
 * Carries a chapterId as a protobuf-net message tagged with command type 23, subtype 40. The
 * byCmd/cmdVal and byParam/paramVal property pairs each read and write one backing field, so the
 * header can be set through either name. Fields 1 to 4 are plain varints. Any field equal to its
 * DefaultValue is left out of the encoded bytes and is restored from the field initializer on
 * decode, so each initializer has to agree with its DefaultValue attribute.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_cGetTaskChapterReward")]
    public class s_cGetTaskChapterReward : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_cGetTaskChapterReward() { }

        public const byte TYPE = 23;
        public const byte SUBTYPE = 40;

        /// <summary>
        /// Starts at 23, the same as TYPE and the DefaultValue below. Because these are equal, a
        /// default header writes no field 1 and still reads back as 23.
        /// </summary>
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

        private uint _byParam = 40;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(40)]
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
        /// Zero is the default, so a chapterId of 0 is not written, and a receiver cannot tell it
        /// apart from an absent field.
        /// </summary>
        private uint _chapterId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        //由于 ProtoBuf.IExtensible 中的抽象，必须将该方法定义为显式才能使其可访问
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
    }
}
