/*
 * Defines two protobuf-net message contracts under command 80. c_SoarSixUpgrade uses subtype 14
 * and carries only the three header fields, while s_SoarSixData uses subtype 13 and adds two
 * nested messages. In both classes each header value lives in one private field. That field is
 * reached through the untagged cmdVal/paramVal/timestampVal accessors and through the tagged
 * byCmd/byParam/dwTimestamp properties that protobuf-net reads and writes. Fields the contract
 * does not know are kept in a per-instance extension object while reading.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"c_SoarSixUpgrade")]
	public class c_SoarSixUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The field initializers below do not read TYPE and SUBTYPE. The literals 80 and 14 are
		/// repeated there and in the DefaultValue attributes, so all three places must change
		/// together.
		/// </summary>
		public const byte TYPE = 80;
		public const byte SUBTYPE = 14;
		/// <summary>
		/// A fresh instance already holds its command numbers. Because they equal the DefaultValue,
		/// protobuf-net leaves fields 1 and 2 off the wire, and a reader gets them back from this
		/// initializer rather than from the stream.
		/// </summary>
		private uint _byCmd = (uint)80;
		
		private uint _byParam = (uint)14;
		
		private uint _dwTimestamp;
		public c_SoarSixUpgrade() {}
		
		/// <summary>
		/// Shares _byCmd with byCmd, so a write through either name is seen by both. It has no
		/// ProtoMember, so it adds nothing to the encoded message.
		/// </summary>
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)80)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
		private IExtension extensionObject;
		/// <summary>
		/// Returns the lazily held extension store. It is created only when createIfMissing is
		/// true, so an instance that never met an unknown field carries none.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"s_SoarSixData")]
	public class s_SoarSixData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 80;
		public const byte SUBTYPE = 13;
		private uint _byCmd = (uint)80;
		
		private uint _byParam = (uint)13;
		
		private uint _dwTimestamp;
		/// <summary>
		/// Both nested messages start as null. With DefaultValue(null), protobuf-net writes nothing
		/// for a null one, so after reading, baseInfo and lInfo can be null and must be checked.
		/// </summary>
		private stSoarIdInfo _baseInfo;
		private stSoarSixData _lInfo;
		public s_SoarSixData() {}
		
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
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)80)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)13)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stSoarIdInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stSoarSixData lInfo
		{
			get { return _lInfo; }
			set { _lInfo = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
