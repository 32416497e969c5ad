/*
 * Builds the request for a snapshot of the kaifu ranking, command 7 with parameter 44. It adds one
 * body field, rankingType on tag 4, to the three header fields. The camel-case *Val properties
 * alias the header backing fields. Unknown incoming tags are kept in the extension object, so they
 * survive a round trip.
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
// 请求开服排行榜快照
// TYPE = 7;
// SUBTYPE = 44;
//================================================================
namespace ProtoCmd {
	[global::System.Serializable, ProtoContract(Name=@"c_sKaifuRankRankingSnapshotReq")]
	public class c_sKaifuRankRankingSnapshotReq : global::ProtoBuf.IExtensible, BaseCmd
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
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Subtype 44 is shared with stReturnQuestionPet, which uses command 14. The two stay
		/// distinct only through the command value, so byCmd must not be changed to 14.
		/// </summary>
		private uint _byParam = (uint)44;
		public const byte SUBTYPE = 44;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)44)]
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
		/// Uses the same tag 4 and varint encoding as rankingType in c_sKaifuRankInfoReq, but it
		/// has no needValue. A value of 0 is skipped on the wire, and a decoder then keeps its own
		/// 0.
		/// </summary>
		private uint _rankingType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankingType
		{
			get { return _rankingType; }
			set { _rankingType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The ref argument lets the library create and store the extension container on this
		/// instance the first time one is needed.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
