/*
 * Holds a protobuf-net message with a header (command 101, parameter 23 and a timestamp), a uint
 * size at field 4 and a repeated WildBossData list at field 5. The list has no setter: callers
 * fill it through data, and protobuf-net adds each decoded element to that same list object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWildBossDataBatch")]
	public class rtWildBossDataBatch : global::ProtoBuf.IExtensible, BaseCmd
	{
		public rtWildBossDataBatch() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 23;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)23;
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
		[global::System.ComponentModel.DefaultValue((uint)23)]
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
		/// size is sent exactly as set and is not derived from data.Count. For example, three items
		/// with size left at 0 send no field 4 at all.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Each WildBossData is written as its own length-prefixed field 5 entry, not packed.
		/// Deserializing into an instance that already holds items appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<WildBossData> _data = new global::System.Collections.Generic.List<WildBossData>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<WildBossData> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
