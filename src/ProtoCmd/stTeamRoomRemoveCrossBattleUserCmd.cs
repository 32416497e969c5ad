/*
 * Defines a protobuf-net message for command pair 60/6 whose only payload beyond the header is a
 * roomId. As in the sibling commands, cmdVal, paramVal and timestampVal are unserialized aliases
 * for the fields behind byCmd, byParam and dwTimestamp.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stTeamRoomRemoveCrossBattleUserCmd")]
    public class stTeamRoomRemoveCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 6;
        
        /// <summary>
        /// 0x3c is 60 and 6 equals SUBTYPE, matching the DefaultValue attributes on byCmd and
        /// byParam.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 6u;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(6L)]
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


        /// <summary>
        /// roomId defaults to 0 and is then not written, so a receiver sees 0 whether the field was
        /// sent as 0 or left out.
        /// </summary>
        private uint _roomId;
        [ProtoMember(4, IsRequired=false, Name="roomId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint roomId
        {
            get { return this._roomId; }
            set { this._roomId = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Returns the lazily created extension store in extensionObject, where protobuf-net keeps
        /// undeclared tags for re-encoding.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
