/*
 * Carries the reply with another player's horse data, command 14 with parameter 45. Besides the
 * header fields, it holds opType on tag 4 and a nested stQuestionDataHorse on tag 5. The *Val
 * properties alias byCmd, byParam and dwTimestamp without adding wire fields. Any extra tags in
 * the received bytes are kept in the extension object instead of being lost.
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
// 返回被问者坐骑信息
// TYPE = 14;
// SUBTYPE = 45;
//================================================================
namespace ProtoCmd {
	[global::System.Serializable, ProtoContract(Name=@"stReturnQuestionHorse")]
	public class stReturnQuestionHorse : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = (uint)14;
		public const byte TYPE = 14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// The initializer, SUBTYPE and DefaultValue are all 45. Since the value equals its
		/// default, it is not encoded and the decoder's own 45 stands in.
		/// </summary>
		private uint _byParam = (uint)45;
		public const byte SUBTYPE = 45;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)45)]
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
		/// opType uses tag 4 in this reply but tag 8 in the stQuestionObject request. A 0 here is
		/// skipped on the wire.
		/// </summary>
		private uint _opType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint opType
		{
			get { return _opType; }
			set { _opType = value; }
		}
		/// <summary>
		/// The nested message is written length-prefixed only when this field is non-null. On
		/// decode it stays null when tag 5 is missing, so callers must check it before reading it.
		/// Unlike the equipment and fabao replies, it uses a stQuestionData type rather than a
		/// stRankingItemData one.
		/// </summary>
		private stQuestionDataHorse _data = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public stQuestionDataHorse data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
