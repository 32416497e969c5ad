/*
 * Defines a protobuf-net message for command pair 60/4 that describes one room: its roomId, name,
 * state, a size and a repeated list of stRoomMember. Like the other commands, it keeps the header
 * in private fields reachable both through the serialized byCmd, byParam and dwTimestamp and
 * through the plain cmdVal, paramVal and timestampVal accessors. Values equal to their
 * DefaultValue are omitted on the wire, so a freshly built instance encodes little beyond what is
 * set.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stRoomDataCrossBattleUserCmd")]
    public class stRoomDataCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 4;
        
        /// <summary>
        /// 0x3c is 60; these start values equal TYPE, SUBTYPE and the DefaultValue(60) and
        /// DefaultValue(4) attributes, so an untouched header is not written and decodes back to
        /// 60/4.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 4u;

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(60L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(4L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }


        private uint _roomId;
        [ProtoMember(4, IsRequired=false, Name="roomId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint roomId
        {
            get { return this._roomId; }
            set { this._roomId = value; }
        }

        /// <summary>
        /// Starting at string.Empty to match DefaultValue("") means an unset name is not written,
        /// and a decoded message without tag 5 leaves it empty rather than null.
        /// </summary>
        private string _name = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        private uint _state;
        [ProtoMember(6, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// size is a separate integer; nothing here ties it to data.Count.
        /// </summary>
        private uint _size;
        [ProtoMember(7, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }


        /// <summary>
        /// Read-only list filled in place by protobuf-net during decode; each member becomes one
        /// repeated tag-8 entry, and an empty list adds no bytes.
        /// </summary>
        private readonly List<stRoomMember> _data = new List<stRoomMember>();
        [ProtoMember(8, Name="data", DataFormat=DataFormat.Default)]
        public List<stRoomMember> data
        {
            get { return this._data; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
