/*
 * Holds a protobuf-net message with a header (command 101, parameter 7 and a timestamp), plus the
 * uint fields baseId, num and onekey at numbers 4 to 6. Each header value is stored once and
 * reached through two property names, so a value written through cmdVal is what byCmd serializes.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stSynthesizeRequest")]
	public class stSynthesizeRequest : global::ProtoBuf.IExtensible, BaseCmd
	{
		public stSynthesizeRequest() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 7;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)7;
		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp;
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)7)]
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
		private uint _baseId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"baseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint baseId
		{
			get { return _baseId; }
			set { _baseId = value; }
		}
		/// <summary>
		/// num is a full uint sent as given, with no bounds check in this class. Its default of 0
		/// is left out, so a count of 0 and an unset count look the same to the reader.
		/// </summary>
		private uint _num;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}
		/// <summary>
		/// onekey is a uint, not a bool, so it can carry any value. Only 0 is omitted, and a value
		/// of 1 costs two bytes on the wire: one for the tag and one for the value.
		/// </summary>
		private uint _onekey;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"onekey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint onekey
		{
			get { return _onekey; }
			set { _onekey = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
