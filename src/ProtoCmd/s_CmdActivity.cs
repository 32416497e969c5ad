/*
 * Defines protobuf-net message contracts for command type 106: offline earnings, assist data and
 * tasks, the TianMing activation, level-up and data messages, and per-system combat power. Each
 * class pairs the fixed TYPE 106 with its own SUBTYPE, and these travel as wire fields 1 and 2.
 * The timestamp follows in field 3, and body fields start at tag 4. The cmdVal, paramVal and
 * timestampVal accessors share backing fields with byCmd, byParam and dwTimestamp, so writing
 * through either name changes what is serialized. Classes with a repeated body expose a get-only
 * list that protobuf-net fills in place, beside a separate size field that no code here ties to
 * the list's count.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// 离线收益数据 服务器发给客户端
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRspUserOfflineData")]
    [global::System.Serializable]
    public class s_stRspUserOfflineData : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE only seed the initializers of the header fields below, so changing
        /// either constant changes the header every new instance starts with and sends. Subtype 41
        /// here sits next to 40 on the request class that follows.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 41;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor when decoding,
        /// because the contract does not ask it to skip constructors. Field initializers therefore
        /// run first, and any field absent from the payload keeps its initial value; for example,
        /// byCmd stays 106.
        /// </summary>
        public s_stRspUserOfflineData() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Holds fields that this contract does not declare, captured while decoding. It stays null
        /// until protobuf-net requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject works on the field by reference. It creates and stores
            // a new extension when createIfMissing is true and none exists; with false it returns
            // whatever is there, which may be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Shared by cmdVal and byCmd, so a write through either one changes wire field 1. It
        /// starts at 106, which encodes as the two bytes 08 6A: the tag for field 1 as a varint,
        /// then 106, which fits in one byte because it is below 128.
        /// </summary>
        private uint _byCmd = (uint)s_stRspUserOfflineData.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Shared by paramVal and byParam as wire field 2. Subtype 41 encodes as 10 29: tag 2 with
        /// wire type 0, then 41 in one byte.
        /// </summary>
        private uint _byParam = (uint)s_stRspUserOfflineData.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Shared by timestampVal and dwTimestamp. It stays 0 until a caller sets it, and nothing
        /// in this class stamps the current time.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)s_stRspUserOfflineData.TYPE)]
        public uint byCmd
        {
            // Because the DefaultValue attribute equals TYPE, protobuf-net may leave field 1 off
            // the wire while the value is still 106. The initializer restores 106 on decode, so a
            // reader sees the same header either way.
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，s_stRspUserOfflineData
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)s_stRspUserOfflineData.SUBTYPE)]
        public uint byParam
        {
            // Same default rule as byCmd: a subtype still equal to 41 may be omitted and reads
            // back as 41 from the initializer.
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            // TwosComplement writes the uint as a plain varint of 7 bits per byte. A value below
            // 128 takes one byte, while a value at or above 2^28 takes the full five bytes.
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        /// <summary>
        /// 离线收益领取状态 0成功 1无奖励领取 2还未达到时长
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            // Zero is both the DefaultValue and the success code listed in the summary. A
            // successful status may therefore be absent from the payload and still read back as 0.
            get { return _status; }
            set { _status = (uint)value; }
        }
        private uint _status = default(uint);

        /// <summary>
        /// 离线时长秒
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"offlineSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offlineSec
        {
            // Stored exactly as received. This class makes no comparison between offlineSec and
            // selfMaxOffSec, so a value above the cap is not clamped here.
            get { return _offlineSec; }
            set { _offlineSec = (uint)value; }
        }
        private uint _offlineSec = default(uint);

        /// <summary>
        /// 当前等级+vip累积离线上限秒
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"selfMaxOffSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint selfMaxOffSec
        {
            // A separate uint in seconds with no link to offlineSec in this class. Any capping
            // against it happens elsewhere, if at all.
            get { return _selfMaxOffSec; }
            set { _selfMaxOffSec = (uint)value; }
        }
        private uint _selfMaxOffSec = default(uint);

        /// <summary>
        /// 今天离线领取消耗钻石
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"needYb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needYb
        {
            // A plain count with no currency logic attached. Zero is its default and may be
            // missing from the wire.
            get { return _needYb; }
            set { _needYb = (uint)value; }
        }
        private uint _needYb = default(uint);

        /// <summary>
        /// 获取离线经验
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"offlineExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong offlineExp
        {
            // ulong gives this field a range beyond the 32-bit fields above. As a TwosComplement
            // varint, a value at or above 2^63 takes ten bytes.
            get { return _offlineExp; }
            set { _offlineExp = (ulong)value; }
        }
        private ulong _offlineExp = default(ulong);

        /// <summary>
        /// 获取离线金币
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"offlineCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong offlineCoin
        {
            // Same encoding as offlineExp. A ulong read here keeps its full 64-bit value; storing
            // it into a uint elsewhere would drop the high bits.
            get { return _offlineCoin; }
            set { _offlineCoin = (ulong)value; }
        }
        private ulong _offlineCoin = default(ulong);

        /// <summary>
        /// size
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            // Written independently of data: nothing here sets it from data.Count. A message can
            // therefore carry a size of 3 alongside two entries in data.
            get { return _size; }
            set { _size = (uint)value; }
        }
        private uint _size = default(uint);

        #endregion

        /// <summary>
        /// 离线奖励数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stOfflineAwardData> data { get { return _data; } }
        /// <summary>
        /// Readonly and never null. protobuf-net appends each decoded stOfflineAwardData to this
        /// existing list, and each entry travels as a length-delimited field 11 with tag byte 5A
        /// (11&lt;&lt;3 | 2). Merging a second payload into the same object appends to the old
        /// items instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stOfflineAwardData> _data = new global::System.Collections.Generic.List<stOfflineAwardData>();
    }

    /// <summary>
    /// 离线收益数据 客户端发给服务器
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqUserOfflineData")]
    [global::System.Serializable]
    public class c_stReqUserOfflineData : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 40, paired in numbering with 41 on the class above. This request declares no
        /// body fields, so its three header values are all it carries.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 40;


        /// <summary>
        /// After construction the header reads 106 / 40 with timestamp 0. There are no further
        /// members to fill.
        /// </summary>
        public c_stReqUserOfflineData() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Same extension store as the other classes. Any field a sender adds beyond tag 3 is kept
        /// here when decoded into this type.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same on-demand creation of the extension store through a reference to the field.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backs both cmdVal and byCmd and starts at 106, encoded as wire field 1.
        /// </summary>
        private uint _byCmd = (uint)c_stReqUserOfflineData.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Subtype 40 encodes as 10 28 when written. Because it equals the DefaultValue, it may be
        /// omitted, in which case the initializer supplies 40 on decode.
        /// </summary>
        private uint _byParam = (uint)c_stReqUserOfflineData.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing shared with dwTimestamp. It is 0 until set.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)c_stReqUserOfflineData.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，c_stReqUserOfflineData
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)c_stReqUserOfflineData.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        #endregion
    }


    /// <summary>
    /// 助战数据 客户端发给服务器
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqAssistData")]
    [global::System.Serializable]
    public class c_stReqAssistData : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 32. s_stRspAssistData below uses 30 and c_stReqAssistTask uses 31, so the three
        /// assist messages differ only in this header value under type 106.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 32;


        /// <summary>
        /// Construction leaves the header at 106 / 32. This request has no body fields.
        /// </summary>
        public c_stReqAssistData() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store for fields beyond the declared header, created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Hands protobuf-net the extension store, creating it only when createIfMissing is
            // true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd, starting at 106.
        /// </summary>
        private uint _byCmd = (uint)c_stReqAssistData.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam. Subtype 32 is 0x20, written as 10 20 after the field-2
        /// tag.
        /// </summary>
        private uint _byParam = (uint)c_stReqAssistData.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Backing for timestampVal and dwTimestamp, 0 until assigned.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)c_stReqAssistData.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，c_stReqAssistData
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)c_stReqAssistData.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        #endregion
    }


    /// <summary>
    /// 助战任务 客户端发给服务器
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqAssistTask")]
    [global::System.Serializable]
    public class c_stReqAssistTask : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 31. Unlike the header-only assist request, this one carries a body at tags 4 and
        /// 5.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 31;

        /// <summary>
        /// Construction leaves opType and taslId at 0, so an unset request reads as operation 0
        /// with task 0.
        /// </summary>
        public c_stReqAssistTask() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store, null until protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazily creates or returns the extension store according to createIfMissing.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)c_stReqAssistTask.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 31, which encodes as 10 1F.
        /// </summary>
        private uint _byParam = (uint)c_stReqAssistTask.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing shared by timestampVal and dwTimestamp.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)c_stReqAssistTask.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，c_stReqAssistTask
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)c_stReqAssistTask.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        /// <summary>
        /// 操作类型 0客户端任务完成，请求外服任务  1请求外服战力数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType
        {
            // Only 0 and 1 are named in the summary; the class accepts any uint and passes it on
            // unchanged. Because 0 is also the default, opType 0 may be left off the wire and
            // still decode as 0.
            get { return _opType; }
            set { _opType = (uint)value; }
        }
        private uint _opType = default(uint);

        /// <summary>
        /// 助战任务id
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"taslId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint taslId
        {
            // The wire name is taslId as spelled. Changing that Name string does not alter the
            // binary encoding, which identifies the value only by tag 5.
            get { return _taslId; }
            set { _taslId = (uint)value; }
        }
        private uint _taslId = default(uint);

        #endregion
    }


    /// <summary>
    /// 助战数据 服务器发给客户端
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRspAssistData")]
    [global::System.Serializable]
    public class s_stRspAssistData : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 30, the assist data sent from server to client.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 30;

        /// <summary>
        /// A fresh instance has an empty data list, size 0 and openDay 0.
        /// </summary>
        public s_stRspAssistData() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store for undeclared fields received in this reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the stored extension, creating it only on request.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)s_stRspAssistData.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 30 (1E on the wire after tag byte 10).
        /// </summary>
        private uint _byParam = (uint)s_stRspAssistData.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing, 0 until set or decoded.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)s_stRspAssistData.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，s_stRspAssistData
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)s_stRspAssistData.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        /// <summary>
        /// 开服天数
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"openDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openDay
        {
            // A day count as a uint. Zero is the default and may be omitted, so a missing field
            // and an explicit 0 read the same.
            get { return _openDay; }
            set { _openDay = (uint)value; }
        }
        private uint _openDay = default(uint);

        /// <summary>
        /// size
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            // As in the offline reply, this value is independent of data.Count. Neither is derived
            // from the other in this class.
            get { return _size; }
            set { _size = (uint)value; }
        }
        private uint _size = default(uint);

        #endregion

        /// <summary>
        /// 助战数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stAssistData> data { get { return _data; } }
        /// <summary>
        /// Repeated field 6 with tag byte 32 (6&lt;&lt;3 | 2). Entries are appended in place on
        /// decode, and the list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stAssistData> _data = new global::System.Collections.Generic.List<stAssistData>();
    }

    /// <summary>
    /// 天命激活
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CSUserTianMingActiveCmdReq")]
    [global::System.Serializable]
    public class CSUserTianMingActiveCmdReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 15. Activation here and level-up at 14 each send one id at tag 4; 13 and 12 are
        /// the TianMing data reply and request.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 15;

        /// <summary>
        /// A new instance sends id 0 unless a caller assigns one.
        /// </summary>
        public CSUserTianMingActiveCmdReq() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store, lazily created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by reference so the created extension is kept on this object.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)CSUserTianMingActiveCmdReq.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 15, written as 10 0F.
        /// </summary>
        private uint _byParam = (uint)CSUserTianMingActiveCmdReq.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing shared with dwTimestamp.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)CSUserTianMingActiveCmdReq.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，CSUserTianMingActiveCmdReq
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)CSUserTianMingActiveCmdReq.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        #endregion

        /// <summary>
        /// Declared outside the Fields region, but the tag number 4, not the position in the
        /// source, decides where the value sits in the payload.
        /// </summary>
        private uint _id = default(uint);
        /// <summary>
        /// 天命激活id
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            // An id of 0 equals the default and may not be written at all. The receiver then sees
            // the same 0 it would have seen if the value had been sent.
            get { return _id; }
            set { _id = (uint)value; }
        }
    }

    /// <summary>
    /// 天命升级
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CSUserTianMingUplevelCmdReq")]
    [global::System.Serializable]
    public class CSUserTianMingUplevelCmdReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 14. Its body matches the activation request field for field, so only SUBTYPE
        /// tells the two apart on the wire.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 14;

        /// <summary>
        /// A new instance carries id 0 until set.
        /// </summary>
        public CSUserTianMingUplevelCmdReq() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store for undeclared fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns or creates the extension store by reference.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)CSUserTianMingUplevelCmdReq.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 14, written as 10 0E.
        /// </summary>
        private uint _byParam = (uint)CSUserTianMingUplevelCmdReq.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing, 0 by default.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)CSUserTianMingUplevelCmdReq.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，CSUserTianMingUplevelCmdReq
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)CSUserTianMingUplevelCmdReq.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        #endregion

        /// <summary>
        /// Uses tag 4, the same as the activation request, with the same default-0 omission rule.
        /// </summary>
        private uint _id = default(uint);
        /// <summary>
        /// 天命id
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = (uint)value; }
        }
    }

    /// <summary>
    /// 天命
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SCUserTianMingCmdRep")]
    [global::System.Serializable]
    public class SCUserTianMingCmdRep : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 13, the TianMing reply. Its body runs from size at tag 4 to the repeated data at
        /// tag 7.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 13;

        /// <summary>
        /// A new instance has an empty data list and every counter at 0.
        /// </summary>
        public SCUserTianMingCmdRep() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store for undeclared fields in this reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension store on request and otherwise returns the current one.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)SCUserTianMingCmdRep.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 13, written as 10 0D.
        /// </summary>
        private uint _byParam = (uint)SCUserTianMingCmdRep.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing shared with dwTimestamp.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SCUserTianMingCmdRep.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，SCUserTianMingCmdRep
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SCUserTianMingCmdRep.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        /// <summary>
        /// size
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            // A count carried separately from data. The class does not compare it with data.Count.
            get { return _size; }
            set { _size = (uint)value; }
        }
        private uint _size = default(uint);

        /// <summary>
        /// 修为
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"xiuwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint xiuwei
        {
            // A uint value taken as received, with no range check.
            get { return _xiuwei; }
            set { _xiuwei = (uint)value; }
        }
        private uint _xiuwei = default(uint);

        /// <summary>
        /// 0更新数据 1天命激活 2天命修炼
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"updateRe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint updateRe
        {
            // Zero is both the default and the plain-update case in the summary, so an update-only
            // reply may omit field 6. Values other than 0, 1 and 2 pass through unchecked.
            get { return _updateRe; }
            set { _updateRe = (uint)value; }
        }
        private uint _updateRe = default(uint);

        #endregion

        /// <summary>
        /// 天命数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<st_TianMingData> data { get { return _data; } }
        /// <summary>
        /// Each st_TianMingData is a length-delimited field 7 with tag byte 3A. The list starts
        /// empty, is appended to on decode, and cannot be replaced because it has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<st_TianMingData> _data = new global::System.Collections.Generic.List<st_TianMingData>();
    }

    /// <summary>
    /// 天命
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CSUserTianMingCmdReq")]
    [global::System.Serializable]
    public class CSUserTianMingCmdReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 12, a header-only request in the TianMing group.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 12;

        /// <summary>
        /// After construction the request is ready to send as 106 / 12 with timestamp 0.
        /// </summary>
        public CSUserTianMingCmdReq() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store, null until needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns or lazily creates the extension store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)CSUserTianMingCmdReq.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 12, written as 10 0C.
        /// </summary>
        private uint _byParam = (uint)CSUserTianMingCmdReq.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing, 0 unless assigned.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)CSUserTianMingCmdReq.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，CSUserTianMingCmdReq
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)CSUserTianMingCmdReq.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        #endregion
    }

    /// <summary>
    /// 玩家战斗力全系统
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepAddUserFight")]
    [global::System.Serializable]
    public class s_stRepAddUserFight : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 11. The body is twelve uint fields, tags 4 through 15, one per system, and this
        /// class holds no total.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 11;

        /// <summary>
        /// Every per-system value starts at 0.
        /// </summary>
        public s_stRepAddUserFight() { }

        #region IExtensible 接口实现

        /// <summary>
        /// Extension store for undeclared fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns or creates the extension store according to createIfMissing.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        #region cmd param值

        /// <summary>
        /// Backing for cmdVal and byCmd at 106.
        /// </summary>
        private uint _byCmd = (uint)s_stRepAddUserFight.TYPE;

        /// <summary>
        /// cmd val
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Backing for paramVal and byParam at 11, written as 10 0B.
        /// </summary>
        private uint _byParam = (uint)s_stRepAddUserFight.SUBTYPE;

        /// <summary>
        /// param val
        /// </summary>
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        /// <summary>
        /// Timestamp backing shared with dwTimestamp.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// time stamp
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        #endregion


        #region Fields

        /// <summary>
        /// 命令类型，CMD_USER_SVR(106)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)s_stRepAddUserFight.TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = (uint)value; }
        }

        /// <summary>
        /// 协议子类型，s_stRepAddUserFight
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)s_stRepAddUserFight.SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = (uint)value; }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = (uint)value; }
        }

        /// <summary>
        /// 强化战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qianghuaFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qianghuaFight
        {
            // Each per-system value defaults to 0 and may be left out while 0. Summing the twelve
            // is left to callers; adding them as uint in an unchecked context wraps past
            // 4294967295.
            get { return _qianghuaFight; }
            set { _qianghuaFight = (uint)value; }
        }
        private uint _qianghuaFight = default(uint);

        /// <summary>
        /// 升星战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"shengxingFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shengxingFight
        {
            get { return _shengxingFight; }
            set { _shengxingFight = (uint)value; }
        }
        private uint _shengxingFight = default(uint);

        /// <summary>
        /// 宝石战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"baoshiFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint baoshiFight
        {
            get { return _baoshiFight; }
            set { _baoshiFight = (uint)value; }
        }
        private uint _baoshiFight = default(uint);

        /// <summary>
        /// 法宝战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"fabaoFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fabaoFight
        {
            get { return _fabaoFight; }
            set { _fabaoFight = (uint)value; }
        }
        private uint _fabaoFight = default(uint);

        /// <summary>
        /// 宠物
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"chongwuFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chongwuFight
        {
            get { return _chongwuFight; }
            set { _chongwuFight = (uint)value; }
        }
        private uint _chongwuFight = default(uint);

        /// <summary>
        /// 坐骑
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"zuojiFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zuojiFight
        {
            get { return _zuojiFight; }
            set { _zuojiFight = (uint)value; }
        }
        private uint _zuojiFight = default(uint);

        /// <summary>
        /// 翅膀
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"chibangFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chibangFight
        {
            get { return _chibangFight; }
            set { _chibangFight = (uint)value; }
        }
        private uint _chibangFight = default(uint);

        /// <summary>
        /// 神兵
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"shenbinFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenbinFight
        {
            get { return _shenbinFight; }
            set { _shenbinFight = (uint)value; }
        }
        private uint _shenbinFight = default(uint);

        /// <summary>
        /// 三大技能
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"sdlsFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sdlsFight
        {
            get { return _sdlsFight; }
            set { _sdlsFight = (uint)value; }
        }
        private uint _sdlsFight = default(uint);

        /// <summary>
        /// 官职
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"guanzhiFigth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guanzhiFigth
        {
            // The wire name is guanzhiFigth as spelled. Tag 13 is what the binary payload uses.
            get { return _guanzhiFigth; }
            set { _guanzhiFigth = (uint)value; }
        }
        private uint _guanzhiFigth = default(uint);

        /// <summary>
        /// 图鉴战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"tujianFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tujianFight
        {
            get { return _tujianFight; }
            set { _tujianFight = (uint)value; }
        }
        private uint _tujianFight = default(uint);

        /// <summary>
        /// 符文战斗力
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"runeFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint runeFight
        {
            // Tag 15 is the last body tag and still fits a one-byte tag (15<<3 = 120). A new field
            // at 16 would need a two-byte tag, because 16<<3 = 128 exceeds seven bits.
            get { return _runeFight; }
            set { _runeFight = (uint)value; }
        }
        private uint _runeFight = default(uint);
        #endregion
    }
}
