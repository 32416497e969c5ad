/*
 * Defines protobuf-net message classes for a binary command protocol, each with a fixed TYPE and
 * SUBTYPE byte pair. Every class has the same first three wire fields: byCmd at tag 1, byParam at
 * tag 2 and dwTimestamp at tag 3. byCmd and byParam start at that class's TYPE and SUBTYPE, and
 * each class adds its own fields from tag 4 on. The cmdVal, paramVal and timestampVal properties
 * have no ProtoMember attribute, so serialization skips them; they only read and write the same
 * backing fields as the tagged properties. Each class also keeps unknown fields in a private
 * extension object, so they survive a decode followed by a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	/// <summary>
	/// Command 4/75. It carries a type value at tag 4 and a size value at tag 5. Both start at 0,
	/// which matches their DefaultValue, so neither is written until it is set to something else.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"stPackageStatusPropertyUserCmd")]
	[global::System.Serializable]
	public class stPackageStatusPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE are bytes, while byCmd and byParam are uint. The initializers below
		/// repeat the same numbers (4 and 75), so changing one of them means changing the matching
		/// initializer and DefaultValue attribute too.
		/// </summary>
		public const byte TYPE = 4;
		public const byte SUBTYPE = 75;
		
		/// <summary>
		/// This initializer and the DefaultValue of 4 must agree. protobuf-net skips a field whose
		/// value equals its DefaultValue, and a decoded message without tag 1 keeps what the
		/// initializer set. With both at 4, an unchanged byCmd costs no bytes and still decodes as
		/// 4. If they differed, a sent value of 4 would be omitted and decode as the initializer's
		/// value instead.
		/// </summary>
		private uint _byCmd = (uint)4;
		/// <summary>
		/// TwosComplement on a uint writes a plain varint. For example, setting byCmd to 200 writes
		/// the tag byte 0x08, then 0xC8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Has no ProtoMember attribute, so the serializer ignores it. It is a second name for
		/// _byCmd: setting cmdVal or byCmd changes both.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		/// <summary>
		/// Follows the same rule as _byCmd. The 75 here, in the DefaultValue and in SUBTYPE must
		/// stay equal, or an omitted tag 2 decodes to the wrong number.
		/// </summary>
		private uint _byParam = (uint)75;
		/// <summary>
		/// Tag byte 0x10. It is written only when byParam differs from 75; setting it to 200 writes
		/// 0x10 0xC8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)75)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Unserialized alias of _byParam; a write through either property is seen by the other.
		/// </summary>
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		/// <summary>
		/// Has no initializer, so it starts at 0, which equals its DefaultValue. Nothing is written
		/// for tag 3 until it is set to a nonzero value.
		/// </summary>
		private uint _dwTimestamp;
		/// <summary>
		/// When set, the varint follows the tag byte 0x18. For example, 300 encodes as 0x18 0xAC
		/// 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Unserialized alias of _dwTimestamp, in the same way cmdVal aliases _byCmd.
		/// </summary>
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		private uint _type = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)0)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		private uint _size = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// protobuf-net fills this with any fields whose tags this class does not declare. Those
		/// fields are then written back out when the same object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store on
		/// first use only when createIfMissing is true; with false it can return null when no
		/// unknown fields were read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	/// <summary>
	/// Command 4/73. Same layout as stPackageStatusPropertyUserCmd, except that tag 5 is show
	/// instead of size.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"stShowSculptPropertyUserCmd")]
	[global::System.Serializable]
	public class stShowSculptPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE 4 matches the initializer of _byCmd, and SUBTYPE 73 matches the initializer of
		/// _byParam.
		/// </summary>
		public const byte TYPE = 4;
		public const byte SUBTYPE = 73;
		
		private uint _byCmd = (uint)4;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Not serialized; reads and writes _byCmd.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		/// <summary>
		/// 73 here must match the DefaultValue below and SUBTYPE above, so that an omitted tag 2
		/// decodes back to 73.
		/// </summary>
		private uint _byParam = (uint)73;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)73)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		private uint _type = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)0)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Starts at 0 and is not sent while 0, so a reader that finds no tag 5 gets 0 as well.
		/// </summary>
		private uint _show = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)0)]
		public uint show
		{
			get { return _show; }
			set { _show = value; }
		}
		/// <summary>
		/// Each message instance has its own unknown-field store; instances do not share it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}

	/// <summary>
	/// Command 4/69. Its only field after the shared header is pack, at tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"stMoveObjectToMainPropertyUserCmd")]
	[global::System.Serializable]
	public class stMoveObjectToMainPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 69;
		
		/// <summary>
		/// Same initializer and DefaultValue pairing as the other classes, so an untouched byCmd is
		/// omitted and decodes back to 4.
		/// </summary>
		private uint _byCmd = (uint)4;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)69;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)69)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// At 0 this field is omitted. Setting pack to 2 writes the tag byte 0x20 followed by 0x02.
		/// </summary>
		private uint _pack = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)0)]
		public uint pack
		{
			get { return _pack; }
			set { _pack = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	
	
	
	
	/// <summary>
	/// Command 56/21. It has no fields beyond the three shared header fields, so a fresh instance
	/// with no timestamp set serializes to zero bytes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_WingExperienceTimeover")]
	[global::System.Serializable]
	public class s_WingExperienceTimeover : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The 56-series commands in this file all use TYPE 56 and differ only by SUBTYPE.
		/// </summary>
		public const byte TYPE = 56;
		public const byte SUBTYPE = 21;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)21;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)21)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		/// <summary>
		/// The only field here that usually reaches the wire, because byCmd and byParam are
		/// normally left at their defaults.
		/// </summary>
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Keeps any tags 4 and up that a sender includes, since this class declares none of them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}


	
	
	
	
	
	
	
	/// <summary>
	/// Command 56/20, with result at tag 4 and slotId at tag 5. c_WingEquipUpgrade (56/19) carries
	/// slotId at tag 4, so the same name sits on different tags in the two classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_WingEquipUpgrade")]
	[global::System.Serializable]
	public class s_WingEquipUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 20;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)20;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)20)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Defaults to 0 and is then not written, so a reader cannot tell an explicit 0 from a
		/// missing field.
		/// </summary>
		private uint _result = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		/// <summary>
		/// Tag 5 in this class. Matching it by tag to c_WingEquipUpgrade.slotId would read result
		/// instead.
		/// </summary>
		private uint _slotId = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}



	
	
	
	/// <summary>
	/// Command 56/19. Its only field after the header is slotId, at tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"c_WingEquipUpgrade")]
	[global::System.Serializable]
	public class c_WingEquipUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 19;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)19;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)19)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Because 0 is omitted, a slotId of 0 and an absent slotId look the same on the wire.
		/// </summary>
		private uint _slotId = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Command 56/18, with fashionId at tag 4 and autoBuy at tag 5. Both are uint varints that
	/// default to 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"c_stWingFashionUpgrade")]
	[global::System.Serializable]
	public class c_stWingFashionUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 18;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)18;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)18)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// A nonzero id such as 5 is written as 0x20 0x05; 0 is not written at all.
		/// </summary>
		private uint _fashionId = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint fashionId
		{
			get { return _fashionId; }
			set { _fashionId = value; }
		}
		/// <summary>
		/// autoBuy is a uint, not a bool. Any nonzero value is written and 0 is not, and nothing in
		/// this class limits it to 0 or 1.
		/// </summary>
		private uint _autoBuy = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint autoBuy
		{
			get { return _autoBuy; }
			set { _autoBuy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}




	
	
	
	
		/// <summary>
		/// Command 56/17. After the header it carries outlookType, outlookId and size at tags 4 to
		/// 6, then a repeated list of stWingFashionData entries at tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"s_stWingFashionData")]
	[global::System.Serializable]
	public class s_stWingFashionData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 17;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)17;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)17)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		private uint _outlookType = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"outlookType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint outlookType
		{
			get { return _outlookType; }
			set { _outlookType = value; }
		}
		
		private uint _outlookId = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"outlookId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint outlookId
		{
			get { return _outlookId; }
			set { _outlookId = value; }
		}
		
		/// <summary>
		/// A plain field set by the sender. Nothing in this class ties it to data.Count or updates
		/// it when entries are added.
		/// </summary>
		private uint _size = (uint)0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// The list is created with the object and has no setter, so protobuf-net fills it by
		/// adding items. Decoding into an instance that already holds entries appends to them
		/// instead of replacing them. Each entry is written as its own length-delimited tag 7
		/// sub-message, so an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ProtoCmd.stWingFashionData> _data = new global::System.Collections.Generic.List<global::ProtoCmd.stWingFashionData>();
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ProtoCmd.stWingFashionData> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
	

	



	/// <summary>
	/// Command 56/13, with res, propIndex, trainCount and shentong at tags 4 to 7. c_WingTrainProp
	/// (56/12) also has propIndex at tag 4, so that field lines up by tag between the two classes.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_WingTrainProp")]
	[global::System.Serializable]
	public class s_WingTrainProp : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 13;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)13;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)13)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// At 0, res is omitted and reads back as 0 from the initializer; only nonzero values reach
		/// the wire.
		/// </summary>
		private uint _res = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint res
		{
			get { return _res; }
			set { _res = value; }
		}
		
		private uint _propIndex = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"propIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint propIndex
		{
			get { return _propIndex; }
			set { _propIndex = value; }
		}
		
		/// <summary>
		/// Unsigned, so it cannot hold a negative count. A value of 0 is omitted, like the other
		/// payload fields.
		/// </summary>
		private uint _trainCount = (uint)0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"trainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint trainCount
		{
			get { return _trainCount; }
			set { _trainCount = value; }
		}
		/// <summary>
		/// The name is used as it stands. It defaults to 0 and is written at tag 7 only when
		/// nonzero.
		/// </summary>
		private uint _shentong = (uint)0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint shentong
		{
			get { return _shentong; }
			set { _shentong = value; }
		}
		/// <summary>
		/// Keeps any tags above 7 that arrive, so re-encoding this object preserves them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}





	/// <summary>
	/// Command 56/12, with propIndex at tag 4 and autoBuy at tag 5. These are the same tag numbers
	/// that c_stWingFashionUpgrade uses for fashionId and autoBuy.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"c_WingTrainProp")]
	[global::System.Serializable]
	public class c_WingTrainProp : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 12;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)12;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)12)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// A propIndex of 0 is omitted, so it cannot be told apart on the wire from an unset index.
		/// </summary>
		private uint _propIndex = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"propIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint propIndex
		{
			get { return _propIndex; }
			set { _propIndex = value; }
		}
		/// <summary>
		/// Like c_stWingFashionUpgrade.autoBuy, this is a uint written only when nonzero.
		/// </summary>
		private uint _autoBuy = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint autoBuy
		{
			get { return _autoBuy; }
			set { _autoBuy = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}

	
	
	
	
	/// <summary>
	/// Command 56/11. Its only field after the header is res, at tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"s_UpgradeWingCmd")]
	[global::System.Serializable]
	public class s_UpgradeWingCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 56;
		public const byte SUBTYPE = 11;
		
		private uint _byCmd = (uint)56;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
		
		private uint _byParam = (uint)11;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)11)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// At 0, res is omitted and reads back as 0 from the initializer. A value of 1 is written
		/// as 0x20 0x01.
		/// </summary>
		private uint _res = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint res
		{
			get { return _res; }
			set { _res = value; }
		}
		/// <summary>
		/// Keeps unknown tags from a decoded message so they are written again if the object is
		/// re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
	}
}
