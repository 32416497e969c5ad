/*
 * Defines a protobuf-net message for command pair 60/7 that carries a fromPos, a num and a state
 * after the common header. It holds no list. The header lives in private fields shared by the
 * serialized byCmd, byParam and dwTimestamp and by the cmdVal, paramVal and timestampVal
 * accessors.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stTeamGetRoomListCrossBattleUserCmd")]
    public class stTeamGetRoomListCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 7;
        
        /// <summary>
        /// 0x3c is 60; these must stay equal to TYPE, SUBTYPE and the DefaultValue attributes so
        /// that an omitted header decodes back to 60/7.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 7u;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(7L)]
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
        /// fromPos, num and state all default to 0, which is omitted on the wire, so a decoded 0
        /// may mean either sent as 0 or not sent.
        /// </summary>
        private uint _fromPos;
        [ProtoMember(4, IsRequired=false, Name="fromPos", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint fromPos
        {
            get { return this._fromPos; }
            set { this._fromPos = value; }
        }

        private uint _num;
        [ProtoMember(5, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint num
        {
            get { return this._num; }
            set { this._num = value; }
        }

        private uint _state;
        [ProtoMember(6, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint state
        {
            get { return this._state; }
            set { this._state = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Gives protobuf-net the extensionObject store, created on demand, for fields with tags
        /// not declared here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
