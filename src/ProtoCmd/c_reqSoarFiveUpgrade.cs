/*
 * Declares a request and a reply under command 80: c_reqSoarFiveUpgrade (subtype 11) sends one
 * soarId, and s_rspSoarFiveData (subtype 10) returns an stSoarIdInfo together with an
 * stFiveSoarLevel. Both use the same layout: header fields 1 to 3, payload from field 4 on,
 * varints for the numbers, and an extension slot for unknown fields. The two classes hold no
 * reference to each other, so they are linked only by their command and subtype values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"c_reqSoarFiveUpgrade")]
	public class c_reqSoarFiveUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 80;
		public const byte SUBTYPE = 11;
		private uint _byCmd = (uint)80;
		
		/// <summary>
		/// Subtype 11 appears here, in SUBTYPE and in byParam's DefaultValue. If the initializer
		/// and the attribute ever differ, every default instance would write field 2.
		/// </summary>
		private uint _byParam = (uint)11;
		
		private uint _dwTimestamp;
		/// <summary>
		/// soarId starts at 0 and a 0 is not written. On the wire, a request whose soarId was never
		/// set looks the same as one that set it to 0.
		/// </summary>
		private uint _soarId;
		public c_reqSoarFiveUpgrade() { }
		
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
		/// <summary>
		/// TwosComplement encodes the uint as a plain varint. If it is written, tag byte 0x08
		/// (field 1, varint) is followed by 80 (0x50), which fits in one byte because it is below
		/// 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)80)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)11)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint soarId
		{
			get { return _soarId; }
			set { _soarId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"s_rspSoarFiveData")]
	public class s_rspSoarFiveData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 80;
		public const byte SUBTYPE = 10;
		private uint _byCmd = (uint)80;
		
		private uint _byParam = (uint)10;
		
		private uint _dwTimestamp;
		private stSoarIdInfo _baseInfo;
		/// <summary>
		/// This lInfo is typed stFiveSoarLevel, unlike the stSoarSixData lInfo of subtype 13. Code
		/// that reads lInfo depends on which of the two classes it holds.
		/// </summary>
		private stFiveSoarLevel _lInfo;
		public s_rspSoarFiveData() { }
		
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)10)]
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
		/// baseInfo and lInfo are written as length-delimited nested messages when not null. If
		/// they are left null, the reply carries only the header, so a reader must allow for either
		/// being absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stSoarIdInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stFiveSoarLevel lInfo
		{
			get { return _lInfo; }
			set { _lInfo = value; }
		}
		/// <summary>
		/// The extension slot keeps fields with numbers above 5 that a newer sender might add, so a
		/// decode followed by a re-encode does not drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
