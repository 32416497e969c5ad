/*
 * Builds the query for players currently online, command 14 with parameter 47. After the three
 * header fields, queryType goes on tag 4 as a varint, and zone and name go on tags 5 and 6 as
 * length-prefixed strings. The *Val properties alias the header fields and are not serialized
 * themselves. Unknown fields read back are held in the extension object.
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
// 查询当前在线玩家
// TYPE = 14;
// SUBTYPE = 47;
//================================================================
namespace ProtoCmd {
	[global::System.Serializable, ProtoContract(Name=@"stQueryOnlineUserUserCmd")]
	public class stQueryOnlineUserUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// This initializer must match TYPE and the DefaultValue (14). Because the value equals its
		/// default it is not encoded, so a decoder depends on its own initializer to recover 14.
		/// </summary>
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
		private uint _byParam = (uint)47;
		public const byte SUBTYPE = 47;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)47)]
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
		/// queryType defaults to 0, and a 0 is not written to the wire.
		/// </summary>
		private uint _queryType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"queryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint queryType
		{
			get { return _queryType; }
			set { _queryType = value; }
		}
		/// <summary>
		/// Both strings start as "", which matches their DefaultValue, so protobuf-net writes
		/// nothing for them. A query that sets only queryType therefore sends no tag 5 or 6, and
		/// the receiver keeps "".
		/// </summary>
		private string _zone = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		/// <summary>
		/// Tag 6 here differs from stQuestionObject, where name is tag 5. Field numbers belong to
		/// each message, so code copying between the two must go by property, not by tag.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
