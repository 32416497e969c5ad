/*
 * Carries a protobuf-net message that pairs the preset command values 76 and 150 with a nested
 * bizActivityCommon block, a list of bizPrayAwardItem entries and ten further unsigned values. The
 * scalars are plain varints, omitted on the wire while they equal their DefaultValue. The nested
 * block is omitted while it is null, and the list is written as one entry per item under tag 15.
 * The cmdVal, paramVal and timestampVal properties share backing fields with byCmd, byParam and
 * dwTimestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = @"s_cActivityBizPrayRwdInfo")]
	public class s_cActivityBizPrayRwdInfo : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 150;
		private uint _byCmd = (uint)76;
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)76)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)150;
		/// <summary>
		/// A value of 150 equals DefaultValue and is not written, so a reader that builds the
		/// object through this initializer still sees 150.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)150)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Stays null when tag 4 is absent from the input, so code reading bizCommon after
		/// deserialization must handle null.
		/// </summary>
		private bizActivityCommon _bizCommon = null;
		[ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = DataFormat.Default), DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get { return this._bizCommon; }
			set { this._bizCommon = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills this same instance by
		/// adding to it. Callers change its contents with Add or Clear rather than replacing it.
		/// </summary>
		private readonly List<bizPrayAwardItem> _awards = new List<bizPrayAwardItem>();
		/// <summary>
		/// Tag 15 is declared ahead of tags 5 to 14, but declaration order has no effect on the
		/// wire, which follows tag numbers.
		/// </summary>
		[ProtoMember(15, Name = @"awards", DataFormat = DataFormat.Default)]
		public List<bizPrayAwardItem> awards
		{
			get { return this._awards; }
		}

		private uint _canPrayNum = default(uint);
		[ProtoMember(5, IsRequired = false, Name = @"canPrayNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint canPrayNum
		{
			get { return this._canPrayNum; }
			set { this._canPrayNum = value; }
		}

		/// <summary>
		/// choseGodItem1 and choseGodItem2 are independent fields under tags 6 and 7; nothing in
		/// this class relates them to each other or to hasGetGodItem.
		/// </summary>
		private uint _choseGodItem1 = default(uint);
		[ProtoMember(6, IsRequired = false, Name = @"choseGodItem1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint choseGodItem1
		{
			get { return this._choseGodItem1; }
			set { this._choseGodItem1 = value; }
		}

		private uint _choseGodItem2 = default(uint);
		[ProtoMember(7, IsRequired = false, Name = @"choseGodItem2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint choseGodItem2
		{
			get { return this._choseGodItem2; }
			set { this._choseGodItem2 = value; }
		}
		private uint _hasGetGodItem = default(uint);
		[ProtoMember(8, IsRequired = false, Name = @"hasGetGodItem", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint hasGetGodItem
		{
			get { return this._hasGetGodItem; }
			set { this._hasGetGodItem = value; }
		}
		private uint _addUpRwdStatus = default(uint);
		[ProtoMember(9, IsRequired = false, Name = @"addUpRwdStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint addUpRwdStatus
		{
			get { return this._addUpRwdStatus; }
			set { this._addUpRwdStatus = value; }
		}
		private uint _addUpPrayNum = default(uint);
		[ProtoMember(10, IsRequired = false, Name = @"addUpPrayNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint addUpPrayNum
		{
			get { return this._addUpPrayNum; }
			set { this._addUpPrayNum = value; }
		}
		private uint _addUpPrayGetTime = default(uint);
		[ProtoMember(11, IsRequired = false, Name = @"addUpPrayGetTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint addUpPrayGetTime
		{
			get { return this._addUpPrayGetTime; }
			set { this._addUpPrayGetTime = value; }
		}
		private uint _hasPrayNum = default(uint);
		[ProtoMember(12, IsRequired = false, Name = @"hasPrayNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint hasPrayNum
		{
			get { return this._hasPrayNum; }
			set { this._hasPrayNum = value; }
		}
		private uint _lastPrayGetItem = default(uint);
		[ProtoMember(13, IsRequired = false, Name = @"lastPrayGetItem", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint lastPrayGetItem
		{
			get { return this._lastPrayGetItem; }
			set { this._lastPrayGetItem = value; }
		}

		/// <summary>
		/// size travels under its own tag, and this class never derives it from awards.Count, so a
		/// sender sets it separately from filling the list.
		/// </summary>
		private uint _size = default(uint);
		[ProtoMember(14, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}
		/// <summary>
		/// Alias of byCmd over the same field, so writing either one changes what tag 1 serializes.
		/// </summary>
		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
