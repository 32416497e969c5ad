/*
 * Defines a protobuf-net message for command pair 60/9 that pairs two rooms: roomId and name on
 * one side, otherRoomId and otherRoomName on the other. The header is stored once and exposed both
 * through the serialized byCmd, byParam and dwTimestamp and through cmdVal, paramVal and
 * timestampVal. Wire order follows the ProtoMember tags, not the order of the declarations,
 * because name and otherRoomId swap tags.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stRoomStartBattleCrossBattleUserCmd")]
    public class stRoomStartBattleCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 9;
        
        /// <summary>
        /// 0x3c is 60 and 9 equals SUBTYPE; a header left at these values matches DefaultValue and
        /// is not written.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 9u;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(9L)]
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
        /// name is declared before otherRoomId but has tag 6 while otherRoomId has tag 5; the tag
        /// numbers fix the encoding, so moving declarations is harmless but renumbering breaks
        /// compatibility with existing peers.
        /// </summary>
        private string _name = string.Empty;
        [ProtoMember(6, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }


        private uint _otherRoomId;
        [ProtoMember(5, IsRequired=false, Name="otherRoomId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint otherRoomId
        {
            get { return this._otherRoomId; }
            set { this._otherRoomId = value; }
        }

        /// <summary>
        /// Empty by default to match DefaultValue(""), so an unset other room name is omitted and
        /// decodes as empty rather than null.
        /// </summary>
        private string _otherRoomName = string.Empty;
        [ProtoMember(7, IsRequired=false, Name="otherRoomName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string otherRoomName
        {
            get { return this._otherRoomName; }
            set { this._otherRoomName = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Returns the extensionObject store, created on demand, where protobuf-net keeps fields
        /// with undeclared tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
