/*
 * Defines a protobuf-net message for command pair 60/5 that reports one room's roomId, name,
 * state, leaderId and isAutoIn. The header fields are reachable under two names each: cmdVal,
 * paramVal and timestampVal are plain accessors over the same storage as the serialized byCmd,
 * byParam and dwTimestamp. Every scalar has a DefaultValue equal to its starting value, so a field
 * left unchanged is not sent and reads back unchanged on the receiving side.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stRoomStatusCrossBattleUserCmd")]
    public class stRoomStatusCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 5;
        
        /// <summary>
        /// 0x3c is 60; with 5 this equals TYPE and SUBTYPE.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 5u;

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

        /// <summary>
        /// DefaultValue(5) equals the initializer above, so the usual 60/5 header is left off the
        /// wire and restored from the initializers on decode.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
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

        private string _name = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// state and leaderId are plain unsigned integers; this class gives no meaning to their
        /// values and does not validate them.
        /// </summary>
        private uint _state;
        [ProtoMember(6, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        private uint _leaderId;
        [ProtoMember(7, IsRequired=false, Name="leaderId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint leaderId
        {
            get { return this._leaderId; }
            set { this._leaderId = value; }
        }


        /// <summary>
        /// isAutoIn is a uint rather than a bool, so any value can be carried; 0 is the default and
        /// is not written.
        /// </summary>
        private uint _isAutoIn;
        [ProtoMember(8, IsRequired=false, Name="isAutoIn", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint isAutoIn
        {
            get { return this._isAutoIn; }
            set { this._isAutoIn = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member returning the extension store in extensionObject, creating
        /// it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
