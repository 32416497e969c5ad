/*
 * Declares a protobuf-net message of seven fields on tags 1 to 7: four uint scalars and three
 * packed uint lists. The lists are created once, exposed only through getters and filled in place
 * by the serializer, so decoding into an existing instance appends to them. Scalars equal to 0 and
 * empty lists are left out when writing. Unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusShiLian")]
    public class stDupStatusShiLian : global::ProtoBuf.IExtensible
    {
        public stDupStatusShiLian() {}
        
        private uint _orderNum;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint orderNum
        {
            get { return _orderNum; }
            set { _orderNum = value; }
        }
        /// <summary>
        /// moneyGainedType and moneyGainedNum are separate lists; nothing in this class keeps them
        /// the same length or links an index in one to the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _moneyGainedType = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed on tag 2: the values 7 and 300 are written as key 0x12, then length 3, then 0x07
		/// and 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"moneyGainedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> moneyGainedType
        {
            get { return _moneyGainedType; }
        }
  
        private readonly global::System.Collections.Generic.List<uint> _moneyGainedNum = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(3, Name=@"moneyGainedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> moneyGainedNum
        {
            get { return _moneyGainedNum; }
        }
  
        private uint _monsterLeft;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint monsterLeft
        {
            get { return _monsterLeft; }
            set { _monsterLeft = value; }
        }
        /// <summary>
        /// Items may repeat, and their order is kept as added; an empty list writes no field at
        /// all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _specialMonsterKilled = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"specialMonsterKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> specialMonsterKilled
        {
            get { return _specialMonsterKilled; }
        }
  
        /// <summary>
        /// Tag 6 with key 0x30; like every other uint scalar here, 0 cannot be told apart from
        /// absent after decoding.
        /// </summary>
        private uint _nextOrderCD;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextOrderCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint nextOrderCD
        {
            get { return _nextOrderCD; }
            set { _nextOrderCD = value; }
        }
        /// <summary>
        /// Tag 7 with key byte 0x38, the last declared field.
        /// </summary>
        private uint _story;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"story", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint story
        {
            get { return _story; }
            set { _story = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
