/*
 * Declares a protobuf-net message with the same seven tags and types as stDupStatusShiLian: uint
 * scalars on tags 1, 4, 6 and 7 and packed uint lists on tags 2, 3 and 5. Each list field is
 * readonly and getter-only, so callers and the serializer add to the one instance it starts with.
 * Zero scalars and empty lists are not written, and absent fields decode to 0 or an empty list.
 * Unrecognised tags are retained through the extension object.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusXP")]
    public class stDupStatusXP : global::ProtoBuf.IExtensible
    {
        public stDupStatusXP() {}
        
        private uint _orderNum;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint orderNum
        {
            get { return _orderNum; }
            set { _orderNum = value; }
        }
        /// <summary>
        /// protobuf-net appends decoded values to this readonly list, so reusing an instance for a
        /// second decode keeps the earlier values as well.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _moneyGainedType = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(2, Name=@"moneyGainedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> moneyGainedType
        {
            get { return _moneyGainedType; }
        }
  
        private readonly global::System.Collections.Generic.List<uint> _moneyGainedNum = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed under tag 3 with key 0x1A; nothing in this class ties its length to that of
		/// moneyGainedType.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"moneyGainedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> moneyGainedNum
        {
            get { return _moneyGainedNum; }
        }
  
        /// <summary>
        /// Tag 4 with key 0x20; a single uint, unlike the lists around it.
        /// </summary>
        private uint _monsterLeft;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint monsterLeft
        {
            get { return _monsterLeft; }
            set { _monsterLeft = value; }
        }
        private readonly global::System.Collections.Generic.List<uint> _specialMonsterKilled = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// A packed field of unsigned varints: the three values 1, 2 and 130 occupy 4 payload
		/// bytes, because 130 needs two bytes, 0x82 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"specialMonsterKilled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> specialMonsterKilled
        {
            get { return _specialMonsterKilled; }
        }
  
        private uint _nextOrderCD;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextOrderCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint nextOrderCD
        {
            get { return _nextOrderCD; }
            set { _nextOrderCD = value; }
        }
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
