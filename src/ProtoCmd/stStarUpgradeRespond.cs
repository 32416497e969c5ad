/*
 * Declares stStarUpgradeRespond, the command-101, subtype-6 message that returns a numeric ret
 * together with one optional stStarUpgradeInfo. The header fields use the same dual-accessor
 * pattern as the sibling contracts. The nested info is serialized as a length-delimited
 * sub-message only when it is present.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"stStarUpgradeRespond")]
	public class stStarUpgradeRespond : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		public const byte SUBTYPE = 6;
		private uint _byCmd = (uint)101;
		
		private uint _byParam = (uint)6;
		
		private uint _dwTimestamp;
		/// <summary>
		/// ret starts at 0 and is omitted when it is 0. A reply that never set ret decodes with ret
		/// equal to 0.
		/// </summary>
		private uint _ret;
		/// <summary>
		/// infoField starts as null. If it stays null, no field-5 record is written, so a decoded
		/// reply can have info == null even when ret is set.
		/// </summary>
		private stStarUpgradeInfo infoField;
		public stStarUpgradeRespond() { }
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)6)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
		
		/// <summary>
		/// DefaultValue(null) is what allows a null info to be skipped rather than written as an
		/// empty message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stStarUpgradeInfo info
		{
			get { return infoField; }
			set { infoField = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
