/*
 * Defines a protobuf-net message contract whose nine members map to wire tags 1 to 9, so a
 * serializer reads and writes instances through the ProtoMember attributes rather than through any
 * logic here. Scalar fields are uint varints that are left out of the output while they hold 0, so
 * a decoded instance that lacks a field keeps the 0 it was created with. The maxLevelReached list
 * is created once and exposed only by a getter, so it is filled in place. Fields with tags the
 * class does not declare are kept in a lazily created extension object, so they survive a decode
 * and re-encode.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DupInfo")]
    public class DupInfo : global::ProtoBuf.IExtensible
    {
        public DupInfo() {}
        
        private uint _dupId;
		/// <summary>
		/// Tag 1 is a plain unsigned varint: a value of 300 is written as the key byte 0x08,
		/// computed as (1 &lt;&lt; 3) | 0, followed by 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }
        private uint _dupState;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dupState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dupState
        {
            get { return _dupState; }
            set { _dupState = value; }
        }
        private uint _count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        private uint _maxCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        /// <summary>
        /// Readonly, so the list instance is never replaced; protobuf-net adds decoded items to
        /// this existing list, and decoding into an object that already holds items appends to
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _maxLevelReached = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed encoding puts every element in one length-delimited field: the values 1, 2 and 3
		/// become key 0x2A, computed as (5 &lt;&lt; 3) | 2, then length 3, then 01 02 03. An empty
		/// list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"maxLevelReached", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> maxLevelReached
        {
            get { return _maxLevelReached; }
        }
  
        private uint _normalRewardLeft;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalRewardLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint normalRewardLeft
        {
            get { return _normalRewardLeft; }
            set { _normalRewardLeft = value; }
        }
        private uint _bonusRewardLeft;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bonusRewardLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bonusRewardLeft
        {
            get { return _bonusRewardLeft; }
            set { _bonusRewardLeft = value; }
        }
        private uint _addVipCount;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addVipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint addVipCount
        {
            get { return _addVipCount; }
            set { _addVipCount = value; }
        }
        private uint _addPorpCount;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"addPorpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint addPorpCount
        {
            get { return _addPorpCount; }
            set { _addPorpCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension object, or creates and stores one through the ref when
        /// createIfMissing is true and none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
