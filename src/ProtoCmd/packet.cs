/*
 * Declares protobuf-net message contracts for one command family with TYPE 7, each class fixed to
 * its own SUBTYPE. Eight classes carry a rank type, a position and a nested data object. One class
 * carries only the rank type and position, and one carries two packed lists of numbers. Fields 1
 * to 3 form the same header in every class. The cmdVal, paramVal and timestampVal properties read
 * and write the same backing fields as that header but are not serialized. Field initializers
 * address each new instance to its own TYPE and SUBTYPE, and the extension object keeps any
 * undeclared fields that arrive.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Message for subtype 14 whose payload is a stRankingItemDataWing. Every class here shares
	/// TYPE 7, so among the header fields only SUBTYPE tells these classes apart.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataWingUserCmd")]
	public class stRankingItemDataWingUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// TYPE and SUBTYPE are bytes stored into uint fields, so they widen without loss: 7 and 14
        /// become 7u and 14u.
        /// </summary>
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)14;

		/// <summary>
		/// This field has no initializer, so a new instance has timestamp 0. That equals its
		/// DefaultValue, so the field is left off the wire until it is set to something else.
		/// </summary>
		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Field initializers run before the empty constructor body, so every new instance already
		/// holds 7 and 14. The contract does not skip the constructor, so a received message that
		/// omits field 1 or 2 keeps these values.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 
 		
 		#region Constructor 

        public stRankingItemDataWingUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// cmdVal and byCmd share _byCmd. Only byCmd is a ProtoMember, so writing through either
        /// property changes what field 1 sends.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// paramVal aliases field 2 the same way. Setting it to anything but SUBTYPE sends a value
        /// that no longer matches this class's constant.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// timestampVal is the unserialized alias of dwTimestamp (field 3).
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		/// <summary>
		/// With IsRequired false and a DefaultValue, protobuf-net skips a member whose value equals
		/// the default. An unchanged 7 is therefore not sent, and the receiver keeps its own
		/// initializer. If the initializer and DefaultValue ever disagree, a value equal to
		/// DefaultValue is dropped on send and comes back as the initializer. TwosComplement on a
		/// uint writes a plain varint, so 7 takes one byte.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Zero is the default, so rank type 0 is not written, and a message without field 4 reads
		/// back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		/// <summary>
		/// pos follows the same rule: position 0 is never sent and is indistinguishable from an
		/// absent field.
		/// </summary>
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null is the default, so a null payload writes nothing for field 6, and a message without
		/// it leaves data null. Readers must handle null. When the payload is present,
		/// DataFormat.Default writes the nested contract as a length-prefixed sub-message.
		/// </summary>
		private stRankingItemDataWing _data = default(stRankingItemDataWing);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataWing data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Extensible.GetExtensionObject creates this store lazily when createIfMissing is true. It
		/// holds fields whose numbers this contract does not declare, so they survive a read
		/// followed by a re-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 13 with no rank type, position or payload object. After the header it
	/// carries two packed uint lists.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingSelfDataUserCmd")]
	public class stRankingSelfDataUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)13;

		/// <summary>
		/// Starts at 0, which matches its DefaultValue, so no timestamp is sent until one is
		/// assigned.
		/// </summary>
		private uint _dwTimestamp;
        
        #region Constants 

        /// <summary>
        /// Initialized to 7 and 13 before the constructor body runs, so the header is correct
        /// without any setup call.
        /// </summary>
        private uint _byCmd = @TYPE;
        private uint _byParam = @SUBTYPE;
 
 		#endregion 

 		#region Constructor 

        public stRankingSelfDataUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// Same aliasing as the other classes: cmdVal and byCmd both write _byCmd.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Equal to TYPE means omitted, so an untouched header byte costs nothing on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// The list is created once and exposed only through a getter. On deserialize, protobuf-net
		/// adds to the existing list rather than replacing it, so reading into a reused instance
		/// appends to its old entries.
		/// </summary>
		private readonly List<uint> _position = new List<uint>();
		/// <summary>
		/// Packed writes all values as one length-delimited block of varints under field 4. For [1,
		/// 2, 300] that is 1 + 1 + 2 = 4 payload bytes, plus one tag byte and one length byte, for
		/// 6 bytes in all. An empty list writes nothing.
		/// </summary>
		[ProtoMember(4, Name=@"position", DataFormat = DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
		public List<uint> position { get { return _position; } }
		/// <summary>
		/// Same encoding under field 5. Nothing in this class ties its length to the length of
		/// position.
		/// </summary>
		private readonly List<uint> _zone_pos = new List<uint>();
		[ProtoMember(5, Name=@"zone_pos", DataFormat = DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
		public List<uint> zone_pos { get { return _zone_pos; } }
		/// <summary>
		/// Retains undeclared fields for re-serialization, as in the other classes.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 10 whose payload is a stRankingItemDataFabao. Its field layout matches
	/// the wing message, and only SUBTYPE and the payload type differ.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataFabaoUserCmd")]
	public class stRankingItemDataFabaoUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)10;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Initialized to 7 and 10, which also match the DefaultValue attributes, so an untouched
		/// header is never written.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataFabaoUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// cmdVal, paramVal and timestampVal alias fields 1 to 3 and are ignored by the serializer.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Rank type 0 is not sent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		/// <summary>
		/// Position 0 is not sent and reads back as 0 when absent.
		/// </summary>
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null unless a received message carries field 6 or a caller assigns it.
		/// </summary>
		private stRankingItemDataFabao _data = default(stRankingItemDataFabao);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataFabao data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Lazily holds unknown fields for round-tripping.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 9 whose payload is a stRankingItemDataFamily, with the same six-field
	/// layout.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataFamilyUserCmd")]
	public class stRankingItemDataFamilyUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)9;

		/// <summary>
		/// Starts at 0, which equals its default, so it is omitted until set.
		/// </summary>
		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// The 7 and 9 set here must agree with the DefaultValue attributes on fields 1 and 2, or
		/// header values will shift during a round trip.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataFamilyUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// Unserialized alias of _byCmd; writes show up in field 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
		/// <summary>
		/// Omitted when it equals TYPE.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Zero is the default, so it is not sent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		/// <summary>
		/// Zero is the default, so it is not sent.
		/// </summary>
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Written as a length-prefixed sub-message only when non-null.
		/// </summary>
		private stRankingItemDataFamily _data = default(stRankingItemDataFamily);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataFamily data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Unknown fields are kept here.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 8 whose payload is a stRankingItemDataUnion, with the same layout.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataUnionUserCmd")]
	public class stRankingItemDataUnionUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)8;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Header preset to 7 and 8 by these initializers.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataUnionUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// cmdVal, paramVal and timestampVal share storage with fields 1 to 3.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Zero rank type is omitted.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		/// <summary>
		/// Zero position is omitted.
		/// </summary>
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null means field 6 is absent.
		/// </summary>
		private stRankingItemDataUnion _data = default(stRankingItemDataUnion);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataUnion data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Keeps undeclared fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 7 whose payload is a stRankingItemDataEquip. TYPE and SUBTYPE are both
	/// 7, so both header values read 7, but they stay in separate fields 1 and 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataEquipUserCmd")]
	public class stRankingItemDataEquipUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)7;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Both initializers yield 7, and neither is sent while left unchanged.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataEquipUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// The aliases here write the same fields as byCmd, byParam and dwTimestamp.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null payload is not written.
		/// </summary>
		private stRankingItemDataEquip _data = default(stRankingItemDataEquip);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataEquip data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Keeps undeclared fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 6 whose payload is a stRankingItemDataHorse, with the same six-field
	/// layout.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataHorseUserCmd")]
	public class stRankingItemDataHorseUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)6;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Preset to 7 and 6.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataHorseUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// Aliases fields 1 to 3 without being serialized.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null when field 6 was absent.
		/// </summary>
		private stRankingItemDataHorse _data = default(stRankingItemDataHorse);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataHorse data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Keeps undeclared fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 5 whose payload is a stRankingItemDataPet, with the same layout.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataPetUserCmd")]
	public class stRankingItemDataPetUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)5;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Preset to 7 and 5.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataPetUserCmd() { } 
 
 		#endregion 

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null when field 6 was absent.
		/// </summary>
		private stRankingItemDataPet _data = default(stRankingItemDataPet);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataPet data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Keeps undeclared fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 4 whose payload is a stRankingItemDataUser, with the same layout.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemDataUserUserCmd")]
	public class stRankingItemDataUserUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)4;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Preset to 7 and 4.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemDataUserUserCmd() { } 
 
 		#endregion 

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Null when field 6 was absent.
		/// </summary>
		private stRankingItemDataUser _data = default(stRankingItemDataUser);
		[ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default), DefaultValue(null)]
		public stRankingItemDataUser data
		{
			get { return _data; }
			set { _data = value;  }
		}
		/// <summary>
		/// Keeps undeclared fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 3 with the header, rank type and position only. It has no payload field,
	/// so a field 6 sent by a peer lands in the extension object rather than in a property.
	/// </summary>
	[Serializable, ProtoContract(Name = @"stRankingItemInspectUserCmd")]
	public class stRankingItemInspectUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = (byte)7;
        public const byte SUBTYPE = (byte)3;

		private uint _dwTimestamp;
		private uint _rankType = default(uint);
        
        #region Constants 

		/// <summary>
		/// Preset to 7 and 3.
		/// </summary>
		private uint _byCmd = @TYPE;
		private uint _byParam = @SUBTYPE; 
 
 		#endregion 

 		#region Constructor 

        public stRankingItemInspectUserCmd() { } 
 
 		#endregion 

        /// <summary>
        /// Aliases fields 1 to 3 like the other classes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((long)TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((long)SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Zero rank type is omitted.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value;  }
		}
		/// <summary>
		/// Zero position is omitted. This is the highest field this class declares.
		/// </summary>
		private uint _pos = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value;  }
		}
		/// <summary>
		/// Holds any fields above 5, or other undeclared numbers, so they survive a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
