/*
 * Builds the protobuf-net message for subtype 85 under command 76: a timestamp, a nested
 * bizActivityCommon, a price, a size count and a list of bizLotteryWheelData entries. Each scalar
 * is optional and omitted when it equals its declared default, so a reader gets 0 or null for
 * anything not sent. The list sits at field 7 and is written as one repeated field, with one
 * length-prefixed nested message per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizLotteryWheelConfig")]
    public class s_cBizLotteryWheelConfig : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 85;
        private readonly List<bizLotteryWheelData> _data = new List<bizLotteryWheelData>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 85;
        private bizActivityCommon _bizCommon;
        /// <summary>
        /// price is a uint written as a plain varint. 0 is the default and is not sent, so a price
        /// of 0 and a missing price read back the same.
        /// </summary>
        private uint _price;
        /// <summary>
        /// Kept apart from the list: this class never compares size with data.Count and never
        /// updates it when entries are added.
        /// </summary>
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [DefaultValue((int) 85), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [DefaultValue((int) 0), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        [ProtoMember(4, IsRequired=false, Name="bizCommon", DataFormat=DataFormat.Default), DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return this._bizCommon; }
            set { this._bizCommon = value; }
        }

        [ProtoMember(5, IsRequired=false, Name="price", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public uint price
        {
            get { return this._price; }
            set { this._price = value; }
        }

        [ProtoMember(6, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        [ProtoMember(7, Name="data", DataFormat=DataFormat.Default)]
        public List<bizLotteryWheelData> data
        {
            get { return this._data; }
        }

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IExtensible. It lets protobuf-net keep
        /// fields whose numbers this contract does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
