/*
 * Holds a protobuf-net message with a header (command 101, parameter 42 and a timestamp), a uint
 * ePos at field 4 and a nested stRefinedSlotInfo at field 5. Its SUBTYPE is one above
 * stRefinedSlotUnlockRequest's 41, and it repeats that message's ePos field number.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRefinedSlotUnlockRespond")]
	public class stRefinedSlotUnlockRespond : global::ProtoBuf.IExtensible, BaseCmd
	{
		public stRefinedSlotUnlockRespond() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 42;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)42;
		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		/// <summary>
		/// _dwTimestamp starts at 0 and is written only once it is nonzero. It is reached through
		/// both timestampVal and dwTimestamp.
		/// </summary>
		private uint _dwTimestamp;
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// byCmd and cmdVal share _byCmd. At its initial value of 101 it equals the DefaultValue
		/// and is not serialized.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)42)]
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
		private uint _ePos;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ePos
		{
			get { return _ePos; }
			set { _ePos = value; }
		}
		/// <summary>
		/// sInfo is written as a length-prefixed nested message and is omitted while it is null,
		/// its default. A decoded instance that lacked field 5 leaves sInfo null, so readers must
		/// check for that.
		/// </summary>
		private stRefinedSlotInfo _sInfo;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public stRefinedSlotInfo sInfo
		{
			get { return _sInfo; }
			set { _sInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
