/*
 * Defines a protobuf-net message for command pair 60/2 that names a room by roomId and name and
 * carries a single stRoomMember in mbr. As in the sibling commands, cmdVal, paramVal and
 * timestampVal are unserialized aliases over the fields behind byCmd, byParam and dwTimestamp.
 * Fields still at their defaults, including a null mbr, produce no bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stRoomMemberAddCrossBattleUserCmd")]
    public class stRoomMemberAddCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 2;
        
        /// <summary>
        /// 0x3c is 60; these initializers match TYPE, SUBTYPE and the DefaultValue(60) and
        /// DefaultValue(2) attributes.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 2u;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(2L)]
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
        /// Starts empty to match DefaultValue(""), so an unset name is omitted and decodes back as
        /// empty.
        /// </summary>
        private string _name = string.Empty;
        [ProtoMember(5, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }


        /// <summary>
        /// mbr is a nested message with a null default; when null it is not written, and after
        /// decoding a message without tag 6 it stays null, so readers must handle null.
        /// </summary>
        private stRoomMember _mbr;
        [ProtoMember(6, IsRequired=false, Name="mbr", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public stRoomMember mbr
        {
            get { return this._mbr; }
            set { this._mbr = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Hands protobuf-net the lazily created store for undeclared tags, kept in
        /// extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
