/*
 * Defines three protobuf-net message classes that share command type 65 and differ by subtype 3, 2
 * and 1. Each starts with the same header at tags 1 to 3: byCmd, byParam and dwTimestamp. byCmd
 * and byParam start at the class's TYPE and SUBTYPE, so a newly constructed instance is already
 * labelled. The BaseCmd accessors cmdVal, paramVal and timestampVal read and write those same
 * backing fields. Payload fields begin at tag 4: a nested stBiItem in one class, and a size plus a
 * byte array in the other two.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Message carrying one nested stBiItem payload under type 65, subtype 3.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stBiItemLogUserCmd")]
	public class stBiItemLogUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE are constant copies of the header defaults below. Changing one without
		/// also changing the matching field initializer and DefaultValue leaves instances labelled
		/// differently from the constants.
		/// </summary>
		public const Byte TYPE = (Byte)65;
		public const Byte SUBTYPE = (Byte)3;
		/// <summary>
		/// cmdVal, paramVal and timestampVal have no ProtoMember attribute, so they are not
		/// serialized themselves. They alias the fields behind byCmd, byParam and dwTimestamp, so a
		/// write through either name is seen through both.
		/// </summary>
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		/// <summary>
		/// The initializer and DefaultValue(65) must agree. protobuf-net omits a member equal to
		/// its DefaultValue, and on decoding a missing tag leaves the constructor's value. So 65
		/// round-trips without being written, while any other value, e.g. 66, is sent as tag 1.
		/// </summary>
		private uint _byCmd = ((Byte)65);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)65))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)3);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)3))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// The timestamp defaults to 0, which is likewise not written; a decoded message without
		/// tag 3 reads back 0.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private stBiItem _data = null;
		/// <summary>
		/// Encoded as a length-delimited nested message. Left null it is omitted, and a received
		/// message without tag 4 decodes with data still null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public stBiItem data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Holds received fields whose tag numbers this class does not declare, so they survive a
		/// decode-then-encode pass. The store is created lazily through GetExtensionObject when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same header under type 65, subtype 2, followed by a length value and a raw byte payload.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stClientLogUserCmd")]
	public class stClientLogUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)65;
		public const Byte SUBTYPE = (Byte)2;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)65);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)65))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)2);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)2))]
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
		/// size and str are independent members: nothing here sets size from str.Length, so code
		/// that fills one sets the other itself.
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
		/// A null array is not written, and a received message without tag 5 leaves str null rather
		/// than empty.
		/// </summary>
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

	/// <summary>
	/// Layout matches stClientLogUserCmd field for field. Only byParam's default (1) differs, so
	/// the two classes are told apart by subtype alone.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stBiForwordBeginUserCmd")]
	public class stBiForwordBeginUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)65;
		public const Byte SUBTYPE = (Byte)1;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)65);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)65))]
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
