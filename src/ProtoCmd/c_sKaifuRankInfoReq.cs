/*
 * Declares the protobuf-net message that asks for a kaifu ranking list, sent as command 7 with
 * parameter 32. All five members are optional varint fields tagged 1 to 5. The cmdVal, paramVal
 * and timestampVal properties read and write the same backing fields as byCmd, byParam and
 * dwTimestamp. Fields that the class does not declare are kept in the extension object when
 * decoding, so a decode and re-encode does not drop them.
 */
using System;
using System.Collections;using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using UnityEngine;
using DG.Tweening;


using ProtoCmd;
using Ionic.Zlib;



//================================================================
// 请求排序榜
// TYPE = 7;
// SUBTYPE = 32;
//================================================================
namespace ProtoCmd {
	[global::System.Serializable, ProtoContract(Name=@"c_sKaifuRankInfoReq")]
	public class c_sKaifuRankInfoReq : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Keep this initializer, TYPE and the DefaultValue below all at 7. protobuf-net does not
		/// write a value equal to its DefaultValue, so the receiving side gets 7 from its own
		/// initializer rather than from the bytes.
		/// </summary>
		private uint _byCmd = (uint)7;
		public const byte TYPE = 7;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)7)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// cmdVal has no ProtoMember attribute, so it adds nothing to the wire. Writing 9 through
		/// it makes byCmd read 9 as well.
		/// </summary>
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)32;
		public const byte SUBTYPE = 32;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)32)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// rankingType and needValue both default to 0, and a 0 is not encoded. A request that
		/// leaves them unset carries neither tag 4 nor tag 5.
		/// </summary>
		private uint _rankingType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankingType
		{
			get { return _rankingType; }
			set { _rankingType = value; }
		}
		private uint _needValue = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"needValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint needValue
		{
			get { return _needValue; }
			set { _needValue = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject builds the store on first use only when createIfMissing is
		/// true, so a message with no unknown fields keeps extensionObject null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
