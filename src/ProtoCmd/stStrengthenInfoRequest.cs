/*
 * Declares stStrengthenInfoRequest, a command-101, subtype-2 message carrying two numeric payload
 * fields, pos and type. It uses the same header storage, dual accessors and extension slot as the
 * other contracts in this namespace.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"stStrengthenInfoRequest")]
	public class stStrengthenInfoRequest : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		public const byte SUBTYPE = 2;
		private uint _byCmd = (uint)101;
		
		/// <summary>
		/// The 2 must match SUBTYPE and byParam's DefaultValue, so that a fresh instance omits
		/// field 2 and a reader falls back to this value.
		/// </summary>
		private uint _byParam = (uint)2;
		
		private uint _dwTimestamp;
		private uint _pos;
		/// <summary>
		/// pos (field 4) and type (field 5) are plain varints that default to 0. Zero is never
		/// written, so omitting either field means 0 to the receiver.
		/// </summary>
		private uint _type;
		public stStrengthenInfoRequest() { }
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)2)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Example: type = 1 encodes as 0x28 0x01, and type = 0 adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// Unknown fields from the stream are kept here, so they are not lost when the message is
		/// written out again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
