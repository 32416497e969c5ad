/*
 * Holds a protobuf-net message with a header (command 101, parameter 26 and a timestamp), plus a
 * single uint tireVal at field 4. The header members here are named with plain string literals
 * rather than verbatim ones, which gives the same names as in the other messages.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtWildBossTire")]
	public class rtWildBossTire : global::ProtoBuf.IExtensible, BaseCmd
	{
		public rtWildBossTire() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 26;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)26;
		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp;
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)26)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// tireVal defaults to 0 and is dropped from the output at 0. Any nonzero uint is written
		/// as a varint; for example, 300 becomes AC 02.
		/// </summary>
		private uint _tireVal;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tireVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint tireVal
		{
			get { return _tireVal; }
			set { _tireVal = value; }
		}
		/// <summary>
		/// extensionObject holds any unrecognised fields a reader meets, so a message that is
		/// decoded and re-encoded keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
