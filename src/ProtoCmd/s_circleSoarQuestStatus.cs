/*
 * Sends a list of stSoarCirQuestSatate entries as a protobuf-net message under command type 23,
 * subtype 47. As in the other list commands, size (field 4) and the data list (field 5) are
 * encoded independently. The header properties share backing fields in pairs. An empty list
 * contributes no bytes, since only list elements produce field 5 entries.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"s_circleSoarQuestStatus")]
    public class s_circleSoarQuestStatus : global::ProtoBuf.IExtensible,BaseCmd
    {
        public s_circleSoarQuestStatus() { }

        public const byte TYPE = 23;
        public const byte SUBTYPE = 47;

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
        /// The value 47 appears in the initializer, the DefaultValueAttribute and SUBTYPE. All
        /// three need to change together for a default header to keep decoding as it was built.
        /// </summary>
        private uint _byParam = 47;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(47)]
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
        /// Nothing in the class updates this value from data. A decoded size is whatever the sender
        /// wrote, which may differ from data.Count.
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
        /// The list is readonly and created with the object, so protobuf-net appends decoded
        /// entries in wire order. The getter hands out the live list, and changes made through it
        /// are exactly what the next encode writes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stSoarCirQuestSatate> _data = new global::System.Collections.Generic.List<stSoarCirQuestSatate>();
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stSoarCirQuestSatate> data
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
