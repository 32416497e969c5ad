/*
 * Declares two protobuf-net messages under command type 1, subtypes 38 and 37, with identical
 * layouts. Each has the shared header at tags 1 to 3, then an unsigned size at tag 4 and an opaque
 * byte array at tag 5. The header fields start at TYPE and SUBTYPE and are left off the wire while
 * unchanged. The BaseCmd accessors reach the same backing fields as the protobuf properties.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Only byParam's default separates this class from the next: 38 here against 37 there. With
	/// the headers at their defaults, the bytes encoded from either class carry only tags 3 to 5.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stLnMobileLoginUserCmd")]
	public class stLnMobileLoginUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)1;
		public const Byte SUBTYPE = (Byte)38;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)1);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)1))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Decoding a message that lacks tag 2 keeps 38 from this initializer, so the subtype
		/// reported by paramVal comes from the class used, not from the bytes.
		/// </summary>
		private uint _byParam = ((Byte)38);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)38))]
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
		/// str is length-prefixed on the wire, so its byte count is already available as
		/// str.Length. size is a separate value, not derived from str, and decodes to 0 when
		/// absent.
		/// </summary>
		private uint _size = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The setter stores the array reference without copying, so later changes to the caller's
		/// array show up in this message.
		/// </summary>
		private byte[] _str = null;
		[ProtoMember(5, IsRequired = false, Name=@"str", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] str
		{
			get { return _str; }
			set { _str = value; }
		}
		/// <summary>
		/// Passed by ref to protobuf-net so the extension store is created once and then reused for
		/// this instance.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"stCs9377MobileLoginUserCmd")]
	public class stCs9377MobileLoginUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)1;
		public const Byte SUBTYPE = (Byte)37;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)1);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)1))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)37);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)37))]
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
		private uint _size = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		private byte[] _str = null;
		[ProtoMember(5, IsRequired = false, Name=@"str", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] str
		{
			get { return _str; }
			set { _str = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
