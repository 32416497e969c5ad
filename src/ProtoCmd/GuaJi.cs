/*
 * Declares three protobuf-net message contracts in command group 44, for subtypes 4, 5 and 6.
 * byCmd and byParam start at each class's TYPE and SUBTYPE, and cmdVal, paramVal and timestampVal
 * share the backing fields of the header properties. protobuf-net omits any field that still
 * equals its DefaultValue and restores it from the initialiser on decode. Each class carries a
 * uint id at tag 4, and stDetailGift adds a string at tag 5.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using ProtoCmd;
	/// <summary>
	/// Subtype 6 carries only id at tag 4. An id of 0 equals the DefaultValue and is not written,
	/// so a reader cannot tell 0 apart from an absent id.
	/// </summary>
	[Serializable, ProtoContract(Name="stGetWinnerGift")]
	public class stGetWinnerGift : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 44u;
		
		private uint _byParam = 6u;
		
		private uint _dwTimestamp;
		
		/// <summary>
		/// Starts at 0, which also marks it as absent on the wire.
		/// </summary>
		private uint _id;
		
		public const byte TYPE = 44;
		
		public const byte SUBTYPE = 6;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stGetWinnerGift()
		{
		}
		
		public uint cmdVal
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}
		
		public uint paramVal
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}
		
		public uint timestampVal
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)44u)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)6u)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}
		
		[ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 5 has exactly the same layout as subtype 6: the header plus id at tag 4. Only the
	/// byParam initialiser, its DefaultValue and SUBTYPE tell them apart, so those three must stay
	/// in step.
	/// </summary>
	[Serializable, ProtoContract(Name="stGetItemGift")]
	public class stGetItemGift : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 44u;
		
		private uint _byParam = 5u;
		
		private uint _dwTimestamp;
		
		private uint _id;
		
		public const byte TYPE = 44;
		
		public const byte SUBTYPE = 5;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stGetItemGift()
		{
		}
		
		public uint cmdVal
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}
		
		public uint paramVal
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}
		
		public uint timestampVal
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)44u)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)5u)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}
		
		[ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Subtype 4 is the only class here with a string field: text at tag 5, which protobuf-net
	/// writes as a length-prefixed UTF-8 field.
	/// </summary>
	[Serializable, ProtoContract(Name="stDetailGift")]
	public class stDetailGift : ProtoBuf.IExtensible, BaseCmd
	{
		
		private uint _byCmd = 44u;
		
		private uint _byParam = 4u;
		
		private uint _dwTimestamp;
		
		private uint _id;
		
		/// <summary>
		/// Starts as string.Empty rather than null, so reading text on a fresh instance, or on a
		/// decoded one without tag 5, gives a usable string.
		/// </summary>
		private string _text = string.Empty;
		
		public const byte TYPE = 44;
		
		public const byte SUBTYPE = 4;
		
		private ProtoBuf.IExtension extensionObject;
		
		public stDetailGift()
		{
		}
		
		public uint cmdVal
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}
		
		public uint paramVal
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}
		
		public uint timestampVal
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}
		
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)44u)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}
		
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)4u)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}
		
		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}
		
		[ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), System.ComponentModel.DefaultValue((long)0u)]
		public uint id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// The DefaultValue matches the initialiser, so a text left at its initial value is skipped
		/// on encode and restored by the initialiser on decode. The setter stores whatever it is
		/// given without changing it.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="text", DataFormat=DataFormat.Default), System.ComponentModel.DefaultValue("")]
		public string text
		{
			get
			{
				return this._text;
			}
			set
			{
				this._text = value;
			}
		}
		
		/// <summary>
		/// Same lazily created extension store as in the other classes, reachable only through
		/// IExtensible.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
