/*
 * Carries a protobuf-net message with a command pair preset to 76 and 127, a timestamp, a nested
 * bizActivityCommon block, a size count and a list of mergeLoginRewardData entries. Scalars are
 * varints, left off the wire while they equal their DefaultValue. The nested block is left off
 * while it is null. The list writes one entry per element under tag 6. The cmdVal, paramVal and
 * timestampVal properties share backing fields with byCmd, byParam and dwTimestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = @"s_cMergeLoginRewardConfig")]
	public class s_cMergeLoginRewardConfig : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 127;
		private uint _byCmd = (uint)76;
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)76)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)127;
		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)127)]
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
		/// Null until assigned or read from tag 4, so readers must check for null before using it.
		/// </summary>
		private bizActivityCommon _bizCommon = null;
		[ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = DataFormat.Default), DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get { return this._bizCommon; }
			set { this._bizCommon = value; }
		}

		/// <summary>
		/// Set independently of data.Count; nothing in this class keeps the two in step.
		/// </summary>
		private uint _size = default(uint);
		[ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}
		/// <summary>
		/// The list is readonly with no setter, so deserialization adds into this instance rather
		/// than replacing it.
		/// </summary>
		private readonly List<mergeLoginRewardData> _data = new List<mergeLoginRewardData>();
		[ProtoMember(6, Name = @"data", DataFormat = DataFormat.Default)]
		public List<mergeLoginRewardData> data
		{
			get { return this._data; }
		}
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
