/*
 * Declares a protobuf-net message of ten fields on tags 1 to 10, mixing uint and ulong varints, a
 * byte array and a repeated list of nested stDupDamage messages. Scalars equal to 0 and a null
 * skillCount are omitted when writing, and a decode leaves such members at those values. The
 * damage list is created once and filled in place by the serializer, each entry decoded into a new
 * stDupDamage. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusDefence")]
    public class stDupStatusDefence : global::ProtoBuf.IExtensible
    {
        public stDupStatusDefence() {}
        
        private uint _orderNum;
		/// <summary>
		/// Tag 1 with key byte 0x08; as with the other uint members, 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"orderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint orderNum
        {
            get { return _orderNum; }
            set { _orderNum = value; }
        }
        private uint _selfTimeRecord;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfTimeRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint selfTimeRecord
        {
            get { return _selfTimeRecord; }
            set { _selfTimeRecord = value; }
        }
        private ulong _expGained;
		/// <summary>
		/// A ulong rather than a uint, so the varint can take up to ten bytes; any value above
		/// 4294967295 needs at least five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong expGained
        {
            get { return _expGained; }
            set { _expGained = value; }
        }
        /// <summary>
        /// Written as a length-delimited bytes field holding the array's bytes unchanged; null is
        /// the default and is left out, while an empty array is not null and is written with length
        /// 0.
        /// </summary>
        private byte[] _skillCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] skillCount
        {
            get { return _skillCount; }
            set { _skillCount = value; }
        }
        private uint _nextOrderCD;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextOrderCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint nextOrderCD
        {
            get { return _nextOrderCD; }
            set { _nextOrderCD = value; }
        }
        private uint _bossMaxHp;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bossMaxHp
        {
            get { return _bossMaxHp; }
            set { _bossMaxHp = value; }
        }
        private uint _bossCurHp;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossCurHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bossCurHp
        {
            get { return _bossCurHp; }
            set { _bossCurHp = value; }
        }
        private uint _maxOrder;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint maxOrder
        {
            get { return _maxOrder; }
            set { _maxOrder = value; }
        }
        /// <summary>
        /// Not packed: each stDupDamage is its own length-delimited entry under key 0x4A, computed
        /// as (9 &lt;&lt; 3) | 2, so two damage records produce two such entries in the output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stDupDamage> _damage = new global::System.Collections.Generic.List<stDupDamage>();
		[global::ProtoBuf.ProtoMember(9, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stDupDamage> damage
        {
            get { return _damage; }
        }
  
        private uint _totalDamage;
		/// <summary>
		/// Tag 10 needs key byte 0x50, computed as (10 &lt;&lt; 3) | 0; nothing in this class ties
		/// the value to the sum of the damage entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
