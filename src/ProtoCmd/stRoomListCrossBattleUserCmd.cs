/*
 * Defines a protobuf-net message for command pair 60/8 that carries a page of rooms: a fromPos, a
 * totalNum, a size and a repeated list of stCrossRoom. The header is shared between the serialized
 * byCmd, byParam and dwTimestamp properties and the plain cmdVal, paramVal and timestampVal
 * accessors over the same private fields. The three counters and the list are independent fields;
 * the class does no arithmetic between them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stRoomListCrossBattleUserCmd")]
    public class stRoomListCrossBattleUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 8;
        
        /// <summary>
        /// 0x3c is 60 and 8 equals SUBTYPE; keep these in step with TYPE, SUBTYPE and the
        /// DefaultValue attributes, or a value equal to the attribute is skipped on encode yet
        /// decodes as the initializer.
        /// </summary>
        private uint _byCmd = 0x3cu;
        private uint _byParam = 8u;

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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(8L)]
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
        /// fromPos, totalNum and size all default to 0 and are therefore absent on the wire while
        /// 0; a reader cannot tell an unset field from an explicit 0.
        /// </summary>
        private uint _fromPos;
        [ProtoMember(4, IsRequired=false, Name="fromPos", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint fromPos
        {
            get { return this._fromPos; }
            set { this._fromPos = value; }
        }

        private uint _totalNum;
        [ProtoMember(5, IsRequired=false, Name="totalNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint totalNum
        {
            get { return this._totalNum; }
            set { this._totalNum = value; }
        }

        private uint _size;
        [ProtoMember(6, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }


        /// <summary>
        /// Here the list uses tag 7, not 8 as in stRoomDataCrossBattleUserCmd; the getter-only list
        /// is appended to in place when decoding.
        /// </summary>
        private readonly List<stCrossRoom> _data = new List<stCrossRoom>();
        [ProtoMember(7, Name="data", DataFormat=DataFormat.Default)]
        public List<stCrossRoom> data
        {
            get { return this._data; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Lazily creates, in extensionObject, the store for tags this contract does not declare,
        /// so unknown fields round-trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
