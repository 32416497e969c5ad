/*
 * Declares s_RspBizLotteryData, a protobuf-net message under header 76/56. Beyond the shared
 * header and timestamp, it carries two nested messages (bizCommon, lotteryData), five uint
 * counters and flags, and a repeated list of stLotteryBuyInfo. Scalar members equal to their
 * default of 0, and nested members that are null, are left out of the output, so a reader sees 0
 * or null for anything not sent. The header fields are also exposed through BaseCmd.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_RspBizLotteryData")]
    public class s_RspBizLotteryData : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 56;

        /// <summary>
        /// Initializers match the DefaultValue attributes, so the 76/56 header is omitted when
        /// written and restored from these values on the receiving instance.
        /// </summary>
        private uint _byCmd = 76;
        private uint _byParam = 56;
        private uint _dwTimestamp;

        #region IExtensible
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(76L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(56L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Null by default. A null bizCommon writes nothing for member 4, and after decoding a
        /// message without it the property stays null, so readers must check before use.
        /// </summary>
        private bizActivityCommon _bizCommon;

        [ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }

        /// <summary>
        /// Nested message under member 5 with the same null handling as bizCommon.
        /// </summary>
        private stLotteryCfgData _lotteryData;

        [ProtoMember(5, IsRequired = false, Name = @"lotteryData", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
        public stLotteryCfgData lotteryData
        {
            get { return _lotteryData; }
            set { _lotteryData = value; }
        }

        /// <summary>
        /// isOver, buyNum, selfBuyNum and status are plain uint members that default to 0. Zero is
        /// never written, so a sender cannot tell a receiver "explicitly 0" apart from "not set".
        /// </summary>
        private uint _isOver;

        [ProtoMember(6, IsRequired = false, Name = @"isOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint isOver
        {
            get { return _isOver; }
            set { _isOver = value; }
        }

        private uint _buyNum;

        [ProtoMember(7, IsRequired = false, Name = @"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }

        private uint _selfBuyNum;

        [ProtoMember(8, IsRequired = false, Name = @"selfBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint selfBuyNum
        {
            get { return _selfBuyNum; }
            set { _selfBuyNum = value; }
        }

        private uint _status;

        [ProtoMember(9, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// size is sent as its own member 10. Nothing in this class derives it from data.Count, so
        /// a sender sets both.
        /// </summary>
        private uint _size;

        [ProtoMember(10, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is created with the object and never replaced. Callers fill it through data.Add
        /// because there is no setter, and protobuf-net adds decoded elements to this same
        /// instance.
        /// </summary>
        private readonly List<stLotteryBuyInfo> _data = new List<stLotteryBuyInfo>();

        /// <summary>
        /// A repeated member has no DefaultValue or IsRequired. Each element is written as its own
        /// member-11 entry, so an empty list writes nothing.
        /// </summary>
        [ProtoMember(11, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stLotteryBuyInfo> data
        {
            get { return _data; }
        }

        #region BaseCmd
        /// <summary>
        /// BaseCmd aliases over _byCmd, _byParam and _dwTimestamp. Setting one through the
        /// interface changes the serialized header.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
