/*
 * Holds a protobuf-net message made only of the header fields (command 101, parameter 22 and a
 * timestamp), with no payload. Each field is skipped while it equals its DefaultValue, so an
 * instance left at 101, 22 and 0 serializes to an empty body, and the receiver learns nothing
 * beyond the message type it decoded.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqWildBossData")]
	public class rqWildBossData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public rqWildBossData() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 22;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)22;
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
		[global::System.ComponentModel.DefaultValue((uint)22)]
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
		/// protobuf-net keeps fields whose numbers this contract does not declare in
		/// extensionObject, which is created on first use when createIfMissing is true. This lets
		/// those fields survive a read and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
