/*
 * Declares stStrengthenUpdateRespond, the command-101, subtype-3 message carrying a single
 * optional stStrengthenInfo after the usual header. Its header values are stored once and exposed
 * through both the untagged accessors and the tagged properties. Unknown fields are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"stStrengthenUpdateRespond")]
	public class stStrengthenUpdateRespond : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		public const byte SUBTYPE = 3;
		private uint _byCmd = (uint)101;
		
		/// <summary>
		/// The 3 here, SUBTYPE and byParam's DefaultValue must stay equal for the header to be
		/// omitted by default.
		/// </summary>
		private uint _byParam = (uint)3;
		
		private uint _dwTimestamp;
		/// <summary>
		/// infoField starts as null and is written only when set. A decoded message can therefore
		/// have info == null, and readers must check it.
		/// </summary>
		private stStrengthenInfo infoField;
		public stStrengthenUpdateRespond() { }
		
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3)]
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
		/// <summary>
		/// Field 4 carries the nested stStrengthenInfo as a length-delimited sub-message.
		/// DefaultValue(null) lets a missing entry cost no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stStrengthenInfo info
		{
			get { return infoField; }
			set { infoField = value; }
		}
		/// <summary>
		/// The extension object collects fields above 4 during a read and is created only on
		/// demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
