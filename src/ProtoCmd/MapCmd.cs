/*
 * Defines the protobuf-net message contracts for one command family whose byCmd is 5, with each
 * class told apart by its byParam sub-code (1, 2, 3 and 5 through 11). Every message shares the
 * same three-field header as fields 1 to 3: byCmd, byParam and dwTimestamp. Each message puts its
 * own payload at field 4 onward, either as scalar uints or as a size value followed by a repeated
 * list. The TYPE and SUBTYPE constants repeat the header defaults, so code can match a class to a
 * code pair without building an instance. The cmdVal, paramVal and timestampVal properties read
 * and write the same backing fields as the serialized header properties, so both views always
 * agree.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
	/// <summary>
	/// Carries a list of t_MapPetData entries under sub-code 11. The list is field 5, and size is a
	/// separate field 4 that nothing in this class computes from the list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMapPetDataMapScreenUserCmd")]
	public class stMapPetDataMapScreenUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
        /// <summary>
        /// TYPE and SUBTYPE must match the initializers of _byCmd and _byParam and the DefaultValue
        /// on byCmd and byParam. Changing one without the others makes the constant pair disagree
        /// with what a fresh instance sends.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 11;
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before filling in
        /// fields, so every value a field lacks on the wire comes from the field initializers
        /// below.
        /// </summary>
        public stMapPetDataMapScreenUserCmd()
        {
        }
		
		/// <summary>
		/// The initializer matters for decoding. protobuf-net does not write a non-required member
		/// whose value equals its DefaultValue, so a message carrying byCmd 5 arrives without field
		/// 1, and the receiver must already hold 5. If this initializer and the attribute ever
		/// differed, a sent 5 would decode as the initializer's value instead.
		/// </summary>
		private uint _byCmd = 5;
		private uint _byParam = 11;
        /// <summary>
        /// These are unserialized aliases over the header fields. Setting cmdVal to 7 is the same
        /// as setting byCmd to 7, and the next encode writes 7 in field 1.
        /// </summary>
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		/// <summary>
		/// TwosComplement on a uint gives plain varint encoding, so a small code such as 5 takes
		/// one byte after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)11)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// dwTimestamp starts at 0. Because that matches DefaultValue(0), a zero timestamp is left
		/// off the wire entirely and decodes back as 0.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// size is encoded independently of mpd. For example, three entries with size left at 0
		/// write no field 4 at all and write field 5 three times.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net fills it by
		/// adding decoded entries to this instance. Decoding into an instance that already holds
		/// entries appends rather than replaces. Each element is a nested message, written as its
		/// own length-delimited field 5 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<t_MapPetData> _mpd = new global::System.Collections.Generic.List<t_MapPetData>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mpd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<t_MapPetData> mpd
		{
			get { return _mpd; }
		}

		/// <summary>
		/// Lazily holds fields read during decoding that this contract does not declare, so they
		/// survive a decode and re-encode. It stays null until protobuf-net asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. It delegates to Extensible.GetExtensionObject, which creates the
		/// store on demand and writes it back through the ref parameter.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same layout as the pet-data message, but under sub-code 10, with field 5 holding
	/// t_MapNpcDataPos entries.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMapNpcDataMapScreenUserCmd")]
	public class stMapNpcDataMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 10;
        public stMapNpcDataMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		/// <summary>
		/// Sub-code 10 must stay in step with the SUBTYPE constant and the DefaultValue on byParam,
		/// or an omitted field 2 would decode to a different code.
		/// </summary>
		private uint _byParam = 10;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)10)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// As in the other list messages, size is sent only when non-zero, and it is not checked
		/// against mnd.Count on either side.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// This getter-only list is filled in place during decoding, so an instance reused for a
		/// second decode keeps the first message's entries unless it is cleared.
		/// </summary>
		private readonly global::System.Collections.Generic.List<t_MapNpcDataPos> _mnd = new global::System.Collections.Generic.List<t_MapNpcDataPos>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<t_MapNpcDataPos> mnd
		{
			get { return _mnd; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 9 message listing t_MapUserDataPos entries in field 5, laid out like the pet and
	/// NPC data messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMapUserDataMapScreenUserCmd")]
	public class stMapUserDataMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 9;
        public stMapUserDataMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		private uint _byParam = 9;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)9)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Each entry becomes one length-delimited record. An empty list writes nothing for field
		/// 5, and the receiver sees an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<t_MapUserDataPos> _mud = new global::System.Collections.Generic.List<t_MapUserDataPos>();
		[global::ProtoBuf.ProtoMember(5, Name=@"mud", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<t_MapUserDataPos> mud
		{
			get { return _mud; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 8 message with no list. Fields 4 to 6 are three scalar uints, dwMapNpcDataPosition,
	/// dwHP and dwMaxHP, and each is omitted from the wire when it is zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stNPCHPMapScreenUserCmd")]
	public class stNPCHPMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 8;
        public stNPCHPMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		private uint _byParam = 8;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)8)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _dwMapNpcDataPosition = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwMapNpcDataPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMapNpcDataPosition
		{
			get { return _dwMapNpcDataPosition; }
			set { _dwMapNpcDataPosition = value; }
		}

		/// <summary>
		/// dwHP and dwMaxHP are independent uints. Nothing here keeps dwHP at or below dwMaxHP, so
		/// any such rule has to live in the code that fills or reads them.
		/// </summary>
		private uint _dwHP = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwHP
		{
			get { return _dwHP; }
			set { _dwHP = value; }
		}

		private uint _dwMaxHP = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxHP
		{
			get { return _dwMaxHP; }
			set { _dwMaxHP = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 7 message whose payload is a packed list of uint values in field 5, alongside the
	/// separate size in field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRequestMapNpcDataMapScreenUserCmd")]
	public class stRequestMapNpcDataMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 7;
        public stRequestMapNpcDataMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		private uint _byParam = 7;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)7)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The Packed option writes all values in one length-delimited record of concatenated
		/// varints instead of a tag per value. For example, the values 1, 2 and 300 take 4 payload
		/// bytes (1, 1 and 2) under a single tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _dwNpcTempID = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> dwNpcTempID
		{
			get { return _dwNpcTempID; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 6 message carrying a single uint, dwMapNpcDataPosition, in field 4. A zero value is
	/// not written and decodes as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRemoveMapNpcMapScreenUserCmd")]
	public class stRemoveMapNpcMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 6;
        public stRemoveMapNpcMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		private uint _byParam = 6;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)6)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _dwMapNpcDataPosition = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwMapNpcDataPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMapNpcDataPosition
		{
			get { return _dwMapNpcDataPosition; }
			set { _dwMapNpcDataPosition = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 5 message whose byCmd and byParam both default to 5, so a fresh instance writes
	/// neither header field. Its payload is three uints in fields 4 to 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRemoveMapObjectMapScreenUserCmd")]
	public class stRemoveMapObjectMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 5;
        public stRemoveMapObjectMapScreenUserCmd()
        {
        }
		
		/// <summary>
		/// Both header initializers are 5 here. Keep them equal to their DefaultValue attributes;
		/// otherwise the omitted fields would decode to a different code pair than the one that was
		/// sent.
		/// </summary>
		private uint _byCmd = 5;
		private uint _byParam = 5;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _dwMapObjectTempID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwMapObjectTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMapObjectTempID
		{
			get { return _dwMapObjectTempID; }
			set { _dwMapObjectTempID = value; }
		}

		private uint _dwToUsrTempId = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwToUsrTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwToUsrTempId
		{
			get { return _dwToUsrTempId; }
			set { _dwToUsrTempId = value; }
		}

		/// <summary>
		/// The encoding uses only field number 6, so renaming the C# property would not change the
		/// bytes. The Name string matters only where the contract is described by name.
		/// </summary>
		private uint _destPostion = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"destPostion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint destPostion
		{
			get { return _destPostion; }
			set { _destPostion = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 3 message with two scalar uints: dwUserTempID in field 4 and bySwitch in field 5.
	/// bySwitch is declared as a full uint, so values above 255 round-trip unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRideMapScreenUserCmd")]
	public class stRideMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 3;
        public stRideMapScreenUserCmd()
        {
        }
		
		/// <summary>
		/// As with every class here, these two initializers must equal the DefaultValue arguments 5
		/// and 3 on the properties below.
		/// </summary>
		private uint _byCmd = 5;
		private uint _byParam = 3;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _dwUserTempID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserTempID
		{
			get { return _dwUserTempID; }
			set { _dwUserTempID = value; }
		}

		private uint _bySwitch = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bySwitch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bySwitch
		{
			get { return _bySwitch; }
			set { _bySwitch = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 2 message shaped like the sub-code 7 message, with a packed uint list in field 5
	/// named dwUserTempID.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRequestUserDataMapScreenUserCmd")]
	public class stRequestUserDataMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 2;
        public stRequestUserDataMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		private uint _byParam = 2;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)2)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Packed like dwNpcTempID in the sub-code 7 message, and decoding adds to this readonly
		/// list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _dwUserTempID = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> dwUserTempID
		{
			get { return _dwUserTempID; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sub-code 1 message, the lowest code here, carrying a single dwUserTempID uint in field 4
	/// instead of a list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRemoveUserMapScreenUserCmd")]
	public class stRemoveUserMapScreenUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
	{
        public const byte TYPE = 5;
        public const byte SUBTYPE = 1;
        public stRemoveUserMapScreenUserCmd()
        {
        }
		
		private uint _byCmd = 5;
		private uint _byParam = 1;
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; }get { return _dwTimestamp; } }
        

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)1)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Unlike the list of the same name in the sub-code 2 message, this dwUserTempID is a
		/// single uint, and a value of 0 is left off the wire.
		/// </summary>
		private uint _dwUserTempID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUserTempID
		{
			get { return _dwUserTempID; }
			set { _dwUserTempID = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
