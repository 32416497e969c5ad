/*
 * Holds a protobuf-net message with a header (command 101, parameter 35 and a timestamp), plus the
 * uint fields op and npcId as fields 4 and 5. The cmdVal, paramVal and timestampVal accessors
 * share backing fields with byCmd, byParam and dwTimestamp, so the two names for each value always
 * agree.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqWildBossFocus")]
	public class rqWildBossFocus : global::ProtoBuf.IExtensible, BaseCmd
	{
		public rqWildBossFocus() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 35;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)35;
		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp;
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// TwosComplement on a uint gives a plain varint: 101 is under 128 and fits in one byte, a
		/// timestamp of 1,000,000 takes three bytes, and the largest uint takes five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// op defaults to 0 and, like npcId, is not written at 0, so a reader sees the same value
		/// whether the sender set 0 or never set it.
		/// </summary>
		private uint _op;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint op
		{
			get { return _op; }
			set { _op = value; }
		}
		private uint _npcId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
