/*
 * Defines the two protobuf-net messages of command type 7. stRankingGetDataUserCmd (subtype 1)
 * names a ranking by rankType and gives fromPos and num. stRankingItemListUserCmd (subtype 2)
 * repeats rankType and fromPos and adds totalNum, size and a repeated list of stNeoRankItem. Both
 * begin with the byCmd, byParam and dwTimestamp header at tags 1 to 3, seeded from TYPE and
 * SUBTYPE, and expose unserialized cmdVal, paramVal and timestampVal aliases over the same fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
	#region 排行榜
	
	[Serializable, ProtoContract(Name = "stRankingItemListUserCmd")]
	public partial class stRankingItemListUserCmd: IExtensible, BaseCmd
	{
		/// <summary>
		/// Under TYPE 7, SUBTYPE 2 distinguishes this message from stRankingGetDataUserCmd, which
		/// uses subtype 1.
		/// </summary>
		public const byte TYPE = 7;
		public const byte SUBTYPE = 2;
		
		/// <summary>
		/// Seeded with TYPE and declared with the same DefaultValue. An unchanged value is left off
		/// when writing, and this initializer restores it when reading.
		/// </summary>
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// rankType and fromPos use tags 4 and 5 here as in stRankingGetDataUserCmd, so both
        /// messages lay out these two values the same way on the wire.
        /// </summary>
        private uint _rankType;
        [ProtoMember(4, IsRequired = false, Name = "rankType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _fromPos;
        [ProtoMember(5, IsRequired = false, Name = "fromPos", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        /// <summary>
        /// totalNum and size are independent varints at tags 6 and 7. Nothing in this class keeps
        /// either equal to items.Count, so a list of 10 entries still sends size 0 unless a caller
        /// sets it.
        /// </summary>
        private uint _totalNum;
        [ProtoMember(6, IsRequired = false, Name = "totalNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private uint _size;
        [ProtoMember(7, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        
        /// <summary>
        /// A getter-only list that protobuf-net fills in place. Each stNeoRankItem is written as a
        /// separate length-prefixed tag-8 record in list order. An empty list sends nothing and
        /// reads back empty rather than null.
        /// </summary>
        private readonly List<stNeoRankItem> _items = new List<stNeoRankItem>();
        [ProtoMember(8, Name="items", DataFormat = DataFormat.Default)]
        public List<stNeoRankItem> items
        {
            get { return _items; }
        }
		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "stRankingGetDataUserCmd")]
	public partial class stRankingGetDataUserCmd: IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 1 under type 7, the lower of the two ranking subtypes.
		/// </summary>
		public const byte TYPE = 7;
		public const byte SUBTYPE = 1;
		
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _rankType;
        [ProtoMember(4, IsRequired = false, Name = "rankType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        private uint _fromPos;
        [ProtoMember(5, IsRequired = false, Name = "fromPos", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        /// <summary>
        /// A count at tag 6. A value of 0 matches the default and is left off the wire, so a
        /// receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        private uint _num;
        [ProtoMember(6, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
		
        /// <summary>
        /// Keeps unknown tags read into this instance so they are written back on the next
        /// serialization. It is created only on the first request with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	#endregion
}
