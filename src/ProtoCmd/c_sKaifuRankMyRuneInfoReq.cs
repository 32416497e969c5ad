/*
 * Builds the request for the caller's own entry on the rune ranking, command 7 with parameter 41.
 * Only the header fields are declared: byCmd, byParam and dwTimestamp as optional varints on tags
 * 1 to 3. Each one also has an untagged *Val alias. Extra fields met while decoding go to the
 * extension object.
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
// 请求符石排序榜上自己的信息
// TYPE = 7;
// SUBTYPE = 41;
//================================================================
namespace ProtoCmd {
	[global::System.Serializable, ProtoContract(Name=@"c_sKaifuRankMyRuneInfoReq")]
	public class c_sKaifuRankMyRuneInfoReq : global::ProtoBuf.IExtensible, BaseCmd
	{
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
		/// Because cmdVal has no ProtoMember attribute, it is never serialized on its own; it only
		/// views _byCmd.
		/// </summary>
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Subtype 41 also appears in stQuestionObject, but that one sits under command 14. Only
		/// the pair (7, 41) identifies this message, not 41 alone.
		/// </summary>
		private uint _byParam = (uint)41;
		public const byte SUBTYPE = 41;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)41)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// Left at 0, this field matches the DefaultValue and is omitted from the encoding.
		/// </summary>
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
