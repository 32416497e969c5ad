/*
 * Holds a protobuf-net message with a header (command 101, parameter 24 and a timestamp) and a
 * single nested WildBossData at field 4. The header values are shared between the property pairs
 * cmdVal/byCmd, paramVal/byParam and timestampVal/dwTimestamp, which read and write the same
 * private fields.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWildBossData")]
	public class rtWildBossData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public rtWildBossData() {}
		
		public const byte TYPE = 101;
		/// <summary>
		/// SUBTYPE 24 matches the _byParam initializer, but neither is derived from the other.
		/// </summary>
		public const byte SUBTYPE = 24;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)24;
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
		[global::System.ComponentModel.DefaultValue((uint)24)]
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
		/// data is written as a length-prefixed nested message. It starts null, and field 4 is
		/// omitted while it is null, so a reader that gets no field 4 also ends with data null and
		/// must check for that before use.
		/// </summary>
		private WildBossData _data;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WildBossData data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
