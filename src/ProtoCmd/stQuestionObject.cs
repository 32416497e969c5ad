/*
 * Builds the request that asks about an item, command 14 with parameter 41. After the header, it
 * carries zone and name as strings on tags 4 and 5, and dwObjectTempID, objType and opType as
 * varints on tags 6 to 8. Every member is optional, and any member still equal to its default is
 * left out of the encoding. The replies declared alongside, stReturnQuestionObject and its
 * siblings, carry opType too, but on tag 4.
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
// 访问物品信息
// TYPE = 14;
// SUBTYPE = 41;
//================================================================
namespace ProtoCmd {
	[global::System.Serializable, ProtoContract(Name=@"stQuestionObject")]
	public class stQuestionObject : global::ProtoBuf.IExtensible, BaseCmd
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
		/// Shares subtype 41 with c_sKaifuRankMyRuneInfoReq, which sits under command 7. Only the
		/// (14, 41) pair marks this message.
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
		/// The zone and name tags are 4 and 5 here, one lower than in stQueryOnlineUserUserCmd. An
		/// empty string is the default and is not written.
		/// </summary>
		private string _zone = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// dwObjectTempID, objType and opType all default to 0. A request that leaves any of them
		/// at 0 sends nothing for that tag, and the receiver sees 0.
		/// </summary>
		private uint _dwObjectTempID = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwObjectTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwObjectTempID
		{
			get { return _dwObjectTempID; }
			set { _dwObjectTempID = value; }
		}
		private uint _objType = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"objType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint objType
		{
			get { return _objType; }
			set { _objType = value; }
		}
		/// <summary>
		/// opType uses tag 8 here, but tag 4 in stReturnQuestionObject, stReturnQuestionPet,
		/// stReturnQuestionHorse and stReturnQuestionFabao. Matching a request to its reply
		/// therefore has to go through the property, not the field number.
		/// </summary>
		private uint _opType = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint opType
		{
			get { return _opType; }
			set { _opType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags are kept by Extensible.GetExtensionObject only when createIfMissing asks it
		/// to allocate the store.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
