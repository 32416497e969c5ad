/*
 * Defines the protobuf-net message pair for subtypes 42 and 43 of command type 50, continuing
 * after the fabao messages that end at 41. c_stReqFabaoUseStone carries a fabaoId and an itemID.
 * s_stRepFabaoUseStone carries fabaoId, itemId, itemUseNum and an optional nested stNeoFabaoInfo.
 * Both share the byCmd, byParam and dwTimestamp header at tags 1 to 3, whose initial values come
 * from each class's TYPE and SUBTYPE, plus unserialized alias properties over the same fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	#region 法宝
	
	[Serializable, ProtoContract(Name = "s_stRepFabaoUseStone")]
	public partial class s_stRepFabaoUseStone: IExtensible, BaseCmd
	{
		/// <summary>
		/// SUBTYPE 43 comes right after c_stReqFabaoUseStone's 42. Together with TYPE 50 it must
		/// stay distinct from subtypes 36 to 41, which the other type-50 messages use.
		/// </summary>
		public const byte TYPE = 50;
		public const byte SUBTYPE = 43;
		
		/// <summary>
		/// Starts at TYPE, so a new instance needs no assignment. Because it also equals the
		/// DefaultValue, the field is skipped when writing and comes back from this initializer
		/// when reading.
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
        /// fabaoId, itemId and itemUseNum are varints at tags 4 to 6 and read back as 0 when
        /// absent. itemId here and itemID in the request differ in spelling, but both sit at tag 5
        /// with type uint.
        /// </summary>
        private uint _fabaoId;
        [ProtoMember(4, IsRequired = false, Name = "fabaoId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        private uint _itemId;
        [ProtoMember(5, IsRequired = false, Name = "itemId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private uint _itemUseNum;
        [ProtoMember(6, IsRequired = false, Name = "itemUseNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint itemUseNum
        {
            get { return _itemUseNum; }
            set { _itemUseNum = value; }
        }

        /// <summary>
        /// Written length-prefixed at tag 7 when set. Left null, it writes nothing and reads back
        /// null.
        /// </summary>
        private stNeoFabaoInfo _fInfo = null;
        [ProtoMember(7, IsRequired = false, Name = "fInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public stNeoFabaoInfo fInfo
        {
            get { return _fInfo; }
            set { _fInfo = value; }
        }
		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "c_stReqFabaoUseStone")]
	public partial class c_stReqFabaoUseStone: IExtensible, BaseCmd
	{
		public const byte TYPE = 50;
		public const byte SUBTYPE = 42;
		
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

        private uint _fabaoId;
        [ProtoMember(4, IsRequired = false, Name = "fabaoId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        /// <summary>
        /// Its Name differs in case from itemId in s_stRepFabaoUseStone. The binary encoding uses
        /// only the tag number 5, so the name changes generated schemas, not the encoded bytes.
        /// </summary>
        private uint _itemID;
        [ProtoMember(5, IsRequired = false, Name = "itemID", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint itemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
		
        /// <summary>
        /// A per-instance store for unknown fields, created lazily through the ref parameter when
        /// the library asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	#endregion
}
