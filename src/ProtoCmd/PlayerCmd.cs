/*
 * Declares five protobuf-net messages under command type 24, with subtypes 8, 5, 4, 3 and 2. Each
 * opens with the shared header of byCmd, byParam and dwTimestamp at tags 1 to 3. The header fields
 * start at the class's TYPE and SUBTYPE. Each carries a matching DefaultValue, so they are left
 * off the wire while unchanged. Payload members from tag 4 on hold nothing, a character number,
 * strings, or unsigned creation choices. Each payload member is optional and decodes to 0 or ""
 * when absent.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Header-only message for subtype 8. With default header values and timestamp 0, every member
	/// equals its DefaultValue, so the encoded body is empty.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stDeleteErrorSelectUserCmd")]
	public class stDeleteErrorSelectUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE 24 is shared by every class in this file; only SUBTYPE separates them, and the
		/// values 8, 5, 4, 3 and 2 are all distinct.
		/// </summary>
		public const Byte TYPE = (Byte)24;
		public const Byte SUBTYPE = (Byte)8;
		/// <summary>
		/// These BaseCmd accessors alias the backing fields below and are not protobuf members, so
		/// each value is encoded at most once, under tag 1, 2 or 3.
		/// </summary>
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		/// <summary>
		/// Because the initializer equals DefaultValue(24), an untouched byCmd costs no bytes. Set
		/// it to, say, 25 and tag 1 is written as a one-byte varint after its key.
		/// </summary>
		private uint _byCmd = ((Byte)24);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)24))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)8);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)8))]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 5 message pairing a zone string and a name string with an unsigned err_code.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stCheckNameSelectUserCmd")]
	public class stCheckNameSelectUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)24;
		public const Byte SUBTYPE = (Byte)5;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)24);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)24))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)5);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)5))]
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
		/// Strings start as "" and carry DefaultValue(""), so an empty zone or name is not written
		/// and decodes back to "" rather than null. A null assigned here is also skipped on encode.
		/// </summary>
		private string _zone = "";
		[ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		private string _name = "";
		[ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// err_code defaults to 0, so 0 is never put on the wire; a receiver cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		private uint _err_code = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"err_code", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint err_code
		{
			get { return _err_code; }
			set { _err_code = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 4 message carrying a character number and a numPassword string.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stDeleteSelectUserCmd")]
	public class stDeleteSelectUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)24;
		public const Byte SUBTYPE = (Byte)4;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)24);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)24))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = ((Byte)4);
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)4))]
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
		/// The TwosComplement format on a uint is a plain varint. For example, 300 encodes as two
		/// bytes, and any value from 2^28 upward takes five.
		/// </summary>
		private uint _charNo = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"charNo", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint charNo
		{
			get { return _charNo; }
			set { _charNo = value; }
		}
		/// <summary>
		/// numPassword is written as an ordinary UTF-8 length-prefixed string field. The class does
		/// not transform it, and an empty value is omitted entirely.
		/// </summary>
		private string _numPassword = "";
		[ProtoMember(5, IsRequired = false, Name=@"numPassword", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string numPassword
		{
			get { return _numPassword; }
			set { _numPassword = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 3 message whose only payload is charNo, at the same tag 4 as in the delete message.
	/// With default headers and an empty numPassword, a delete message and this one with the same
	/// charNo encode to identical bytes, because byCmd and byParam are omitted at their defaults.
	/// The class chosen for decoding then supplies the 24 and 3.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stLoginSelectUserCmd")]
	public class stLoginSelectUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)24;
		public const Byte SUBTYPE = (Byte)3;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)24);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)24))]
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
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _charNo = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"charNo", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint charNo
		{
			get { return _charNo; }
			set { _charNo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Subtype 2 message gathering the choices for a new character: a name string at tag 4 and five
	/// unsigned selections at tags 5 to 9.
	/// </summary>
	[Serializable, ProtoContract(Name=@"stCreateSelectUserCmd")]
	public class stCreateSelectUserCmd : IExtensible, BaseCmd
	{
		public const Byte TYPE = (Byte)24;
		public const Byte SUBTYPE = (Byte)2;
		public uint cmdVal { get { return this._byCmd; } set { this._byCmd = value; } }

		public uint paramVal { get { return this._byParam; } set { this._byParam = value; } }

		public uint timestampVal { get { return this._dwTimestamp; } set { this._dwTimestamp = value; } }

		private uint _byCmd = ((Byte)24);
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(((uint)24))]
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
		private string _strUserName = "";
		[ProtoMember(4, IsRequired = false, Name=@"strUserName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string strUserName
		{
			get { return _strUserName; }
			set { _strUserName = value; }
		}
		/// <summary>
		/// charType, sex, face, country and five each default to 0 and are omitted when 0, so a
		/// selection of 0 cannot be told apart from one never set.
		/// </summary>
		private uint _charType = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"charType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint charType
		{
			get { return _charType; }
			set { _charType = value; }
		}
		private uint _sex = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"sex", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint sex
		{
			get { return _sex; }
			set { _sex = value; }
		}
		private uint _face = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"face", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint face
		{
			get { return _face; }
			set { _face = value; }
		}
		private uint _country = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"country", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint country
		{
			get { return _country; }
			set { _country = value; }
		}
		private uint _five = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"five", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint five
		{
			get { return _five; }
			set { _five = value; }
		}
		/// <summary>
		/// Unknown tags received for this message are kept here and written again when the same
		/// instance is serialized.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
