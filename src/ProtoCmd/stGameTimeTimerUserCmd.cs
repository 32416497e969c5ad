/*
 * Declares the type 2, subtype 1 protobuf-net message that adds a 64-bit qwGameTime at tag 4 to
 * the shared byCmd, byParam and dwTimestamp header, whose first two fields default to TYPE and
 * SUBTYPE.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stGameTimeTimerUserCmd")]
	public class stGameTimeTimerUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)2;
		public const Byte SUBTYPE = (Byte)1;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		/// <summary>
		/// timestampVal exposes the 32-bit dwTimestamp, not qwGameTime; the game time is reachable
		/// only through its own property.
		/// </summary>
		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)2);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)2))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)1);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)1))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// qwGameTime is a ulong written as an unsigned varint, so it can take up to ten bytes,
		/// against at most five for the uint header fields. Its default of 0 is not written.
		/// </summary>
		private ulong _qwGameTime = default(ulong);
		[ProtoMember(4, IsRequired = false, Name=@"qwGameTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ulong))]
		public ulong qwGameTime
		{
			get { return _qwGameTime; }
			set { _qwGameTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
