/*
 * Defines protobuf-net message contracts for two command groups, type 66 and type 67. Each class
 * pairs TYPE and SUBTYPE constants with a serialized header of byCmd, byParam and dwTimestamp at
 * fields 1 to 3, and puts its own payload from field 4 on. Field initializers make the header
 * start equal to the constants. The unattributed cmdVal, paramVal and timestampVal read and write
 * the same backing fields as the attributed properties, so both views always agree. When reading,
 * any field a contract does not declare is kept in that instance's extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Type 67, subtype 9 message whose payload is monsterId at field 4 and times at field 5; the
	/// header fields and the extension hook follow the same pattern as every other class in this
	/// file.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stAddCatchPetTimesUserCmd")]
	public class stAddCatchPetTimesUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE are compile-time constants with no link to _byCmd and _byParam. If one
		/// literal changes without the matching initializer and DefaultValue, the instance header
		/// keeps reporting the old number.
		/// </summary>
		public const byte TYPE = 67;
		public const byte SUBTYPE = 9;
		public stAddCatchPetTimesUserCmd() {}
		/// <summary>
		/// Backs both timestampVal and dwTimestamp. It starts at 0, which equals its DefaultValue,
		/// so nothing is written for it until a caller sets it.
		/// </summary>
		private uint _dwTimestamp;
		private uint _monsterId;
		private uint _times;
		/// <summary>
		/// Stores fields the contract does not declare. It is allocated only on demand through
		/// GetExtensionObject and stays null for messages that carry none.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Starts at 67 to match TYPE and the DefaultValue on byCmd. While the value still equals
		/// that default, protobuf-net leaves field 1 out of the output.
		/// </summary>
		private uint _byCmd = (uint)67;
		/// <summary>
		/// Alias for byCmd that protobuf-net ignores because it has no ProtoMember attribute.
		/// Setting it still changes what byCmd serializes, because both use _byCmd.
		/// </summary>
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
		/// <summary>
		/// Starts at 9, the same number as SUBTYPE and byParam's DefaultValue, so an untouched
		/// instance omits field 2.
		/// </summary>
		private uint _byParam = (uint)9;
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
		/// <summary>
		/// Another view of _dwTimestamp. Writing here or to dwTimestamp has the same effect on the
		/// serialized field 3.
		/// </summary>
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
		/// <summary>
		/// Field 1 is a plain varint under TwosComplement. When written, a value of 67 takes one
		/// byte after the one-byte tag 0x08, because 67 is below 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)67)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)9)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Worked example: a new instance with only monsterId = 5 serializes to two bytes, tag 0x20
		/// (field 4, varint) and 0x05. Fields 1, 2, 3 and 5 all still hold their defaults and are
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint monsterId
		{
			get { return this._monsterId; }
			set { this._monsterId = value; }
		}
		/// <summary>
		/// Field 5 uses tag 0x28. A value of 0 is not written, so a reader cannot tell an explicit
		/// 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint times
		{
			get { return this._times; }
			set { this._times = value; }
		}

		/// <summary>
		/// Passes extensionObject by ref so the protobuf-net helper can allocate it the first time
		/// createIfMissing is true. When nothing has been stored it returns the field as it stands,
		/// which is null unless creation was requested.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 67, subtype 4 message carrying id, begin and length at fields 4 to 6. Nothing here
	/// checks begin and length against each other or against any limit.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stGetSuperPetRankUserCmd")]
	public class stGetSuperPetRankUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 4;
		public stGetSuperPetRankUserCmd() {}
		/// <summary>
		/// All four uint fields start at 0, which equals their DefaultValue, so a fresh instance
		/// writes no payload bytes at all.
		/// </summary>
		private uint _dwTimestamp;
		private uint _id;
		private uint _begin;
		private uint _length;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Initialized to 67 like the other type-67 classes, so byCmd here matches TYPE until a
		/// caller overwrites it through byCmd or cmdVal.
		/// </summary>
		private uint _byCmd = (uint)67;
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
		/// <summary>
		/// Starts at 4, matching SUBTYPE. The number 4 is also the subtype of stLootInfoUserCmd, so
		/// only the type value of 67 versus 66 separates their headers.
		/// </summary>
		private uint _byParam = (uint)4;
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
		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp, so either property can stamp the message before
		/// sending.
		/// </summary>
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)67)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		/// <summary>
		/// DefaultValue 4 matches the initializer, so field 2 is omitted until the value is changed
		/// away from 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		/// <summary>
		/// Field 5 uses tag 0x28. A begin of 0 is not written, and reading it back from an absent
		/// field also gives 0 through the field's default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint begin
		{
			get { return this._begin; }
			set { this._begin = value; }
		}
		/// <summary>
		/// Field 6 uses tag 0x30. Example: begin = 10 with length = 20 writes 0x28 0x0A 0x30 0x14,
		/// four bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint length
		{
			get { return this._length; }
			set { this._length = value; }
		}

		/// <summary>
		/// Same lazy extension lookup as in the other classes; it keeps undeclared fields from an
		/// incoming message so they can round-trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 67, subtype 2 message with no payload beyond the three header fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stGetBiguanStatusUserCmd")]
	public class stGetBiguanStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 67;
		public const byte SUBTYPE = 2;
		/// <summary>
		/// With byCmd 67, byParam 2 and dwTimestamp 0 all equal to their DefaultValue, a fresh
		/// instance serializes to an empty body. Reading an empty body back yields 67 and 2 again
		/// through the field initializers when the constructor runs.
		/// </summary>
		public stGetBiguanStatusUserCmd() {}
		private uint _dwTimestamp;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)67;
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
		/// <summary>
		/// Starts at 2, the value of SUBTYPE. cmdVal and paramVal both report the live field
		/// values, not the constants.
		/// </summary>
		private uint _byParam = (uint)2;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)67)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		/// <summary>
		/// Field 2, written only when the value differs from 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)2)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// Extension storage hook. It returns null when createIfMissing is false and nothing has
		/// been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Type 66, subtype 10 message carrying a size count at field 4 and a repeated list of
	/// LootFastItem at field 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootStartFastRetUserCmd")]
	public class stLootStartFastRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 10;
		public stLootStartFastRetUserCmd() {}
		
		/// <summary>
		/// The list is readonly and created at construction, so data is never null and callers add
		/// to it rather than replacing it. protobuf-net fills it by adding each element it reads,
		/// so deserializing into an instance that already holds items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<LootFastItem> _data = new global::System.Collections.Generic.List<LootFastItem>();
		private uint _dwTimestamp;
		/// <summary>
		/// size is its own field. Nothing in this class keeps it equal to data.Count, so a sender
		/// must set it separately if the receiver relies on it.
		/// </summary>
		private uint _size;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 10, matching SUBTYPE and the DefaultValue on byParam.
		/// </summary>
		private uint _byParam = (uint)10;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)10)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Field 4 uses tag 0x20. Setting size does not resize or check data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}
		/// <summary>
		/// Repeated field 5 has no DefaultValue. Each LootFastItem is written as its own
		/// length-delimited entry under tag 0x2A, in list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LootFastItem> data
		{
			// Getter only, so protobuf-net reaches the list through this property and adds to it
			// rather than assigning a new one.
			get { return this._data; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 66, subtype 9 message with six payload fields: type, usrid, serverid, gateid, itemId
	/// and group at fields 4 to 9.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootStartFastUserCmd")]
	public class stLootStartFastUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 9;
		public stLootStartFastUserCmd() {}
		private uint _dwTimestamp;
		/// <summary>
		/// Field 4 in this class. Its presence shifts usrid through group one number higher than in
		/// stLootStartUserCmd.
		/// </summary>
		private uint _type;
		private uint _usrid;
		private uint _serverid;
		private uint _gateid;
		private uint _itemId;
		private uint _group;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 9. Within type 66 that is a separate subtype from the 3 used by
		/// stLootStartUserCmd, though their payload fields are nearly the same.
		/// </summary>
		private uint _byParam = (uint)9;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)9)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Because type occupies field 4, bytes written from this class and read as
		/// stLootStartUserCmd would misalign. For example, usrid = 7 written here as tag 0x28 would
		/// land on that class's serverid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		/// <summary>
		/// Field 5 here, whereas stLootStartUserCmd puts usrid at field 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint usrid
		{
			get { return this._usrid; }
			set { this._usrid = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint serverid
		{
			get { return this._serverid; }
			set { this._serverid = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="gateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint gateid
		{
			get { return this._gateid; }
			set { this._gateid = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint itemId
		{
			get { return this._itemId; }
			set { this._itemId = value; }
		}
		/// <summary>
		/// Field 9, tag 0x48, the highest field number in this file. A group of 0 is omitted like
		/// every other zero-default field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint group
		{
			get { return this._group; }
			set { this._group = value; }
		}

		/// <summary>
		/// Same extension hook as the other contracts, storing any fields beyond 9 that a reader
		/// meets.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 66, subtype 8 message carrying a single itemid at field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootMergeItemRetUserCmd")]
	public class stLootMergeItemRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 8;
		public stLootMergeItemRetUserCmd() {}
		private uint _dwTimestamp;
		/// <summary>
		/// itemid is at field 4 with tag 0x20. This class and stLootMergeItemUserCmd share exactly
		/// the same field layout.
		/// </summary>
		private uint _itemid;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 8. Because 8 equals the DefaultValue, it is omitted on the wire, so a fresh
		/// instance's body holds no byte that sets it apart from subtype 7.
		/// </summary>
		private uint _byParam = (uint)8;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)8)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Worked example: itemid = 300 encodes as 0x20 0xAC 0x02. The low seven bits 0x2C get the
		/// continuation bit to make 0xAC, then 300 &gt;&gt; 7 gives 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint itemid
		{
			get { return this._itemid; }
			set { this._itemid = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 66, subtype 7 message with the same single itemid payload as stLootMergeItemRetUserCmd.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootMergeItemUserCmd")]
	public class stLootMergeItemUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 7;
		public stLootMergeItemUserCmd() {}
		private uint _dwTimestamp;
		private uint _itemid;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 7. With both classes' byParam left at default, a body from this class and one
		/// from subtype 8 with the same itemid are byte-identical.
		/// </summary>
		private uint _byParam = (uint)7;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)7)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Field 4, written only when nonzero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint itemid
		{
			get { return this._itemid; }
			set { this._itemid = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 66, subtype 6 message whose body holds only the three header fields. A fresh instance
	/// serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootAddtimesUserCmd")]
	public class stLootAddtimesUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 6;
		public stLootAddtimesUserCmd() {}
		private uint _dwTimestamp;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 6, matching SUBTYPE. Overwriting it through paramVal also changes what byParam
		/// writes.
		/// </summary>
		private uint _byParam = (uint)6;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)6)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Type 66, subtype 5 message with four counters, curCount, maxCount, refeshTimes and
	/// mianzhanTimes, at fields 4 to 7.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootInfoRetUserCmd")]
	public class stLootInfoRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 5;
		public stLootInfoRetUserCmd() {}
		private uint _dwTimestamp;
		/// <summary>
		/// curCount and maxCount are independent values. Nothing here enforces curCount &lt;=
		/// maxCount or clamps either one.
		/// </summary>
		private uint _curCount;
		private uint _maxCount;
		private uint _refeshTimes;
		private uint _mianzhanTimes;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 5, matching SUBTYPE.
		/// </summary>
		private uint _byParam = (uint)5;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Field 4, tag 0x20. A curCount of 0 is omitted, so a reader sees 0 whether it was sent or
		/// not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="curCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint curCount
		{
			get { return this._curCount; }
			set { this._curCount = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint maxCount
		{
			get { return this._maxCount; }
			set { this._maxCount = value; }
		}
		/// <summary>
		/// Field 6, tag 0x30. The property name is used exactly as it appears in the contract's
		/// Name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="refeshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint refeshTimes
		{
			get { return this._refeshTimes; }
			set { this._refeshTimes = value; }
		}
		/// <summary>
		/// Field 7, tag 0x38. Example: mianzhanTimes = 2 with every other field at default
		/// serializes to 0x38 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="mianzhanTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint mianzhanTimes
		{
			get { return this._mianzhanTimes; }
			set { this._mianzhanTimes = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Type 66, subtype 4 message with no payload beyond the header, so a fresh instance serializes
	/// to an empty body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootInfoUserCmd")]
	public class stLootInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 4;
		public stLootInfoUserCmd() {}
		private uint _dwTimestamp;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 4. The same subtype number is used by stGetSuperPetRankUserCmd under type 67.
		/// </summary>
		private uint _byParam = (uint)4;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Type 66, subtype 3 message carrying usrid, serverid, gateid, itemId and group at fields 4 to
	/// 8, the same values as stLootStartFastUserCmd but without its type field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stLootStartUserCmd")]
	public class stLootStartUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 66;
		public const byte SUBTYPE = 3;
		public stLootStartUserCmd() {}
		private uint _dwTimestamp;
		/// <summary>
		/// The five uint fields all default to 0, so only the ones a caller sets are written.
		/// </summary>
		private uint _usrid;
		private uint _serverid;
		private uint _gateid;
		private uint _itemId;
		private uint _group;
		private global::ProtoBuf.IExtension extensionObject;
		
		private uint _byCmd = (uint)66;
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
		/// <summary>
		/// Starts at 3, the lowest subtype used by the type-66 classes in this file.
		/// </summary>
		private uint _byParam = (uint)3;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)66)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		/// <summary>
		/// Field 4 here, tag 0x20. In stLootStartFastUserCmd the same name is at field 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint usrid
		{
			get { return this._usrid; }
			set { this._usrid = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="serverid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint serverid
		{
			get { return this._serverid; }
			set { this._serverid = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="gateid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint gateid
		{
			get { return this._gateid; }
			set { this._gateid = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint itemId
		{
			get { return this._itemId; }
			set { this._itemId = value; }
		}
		/// <summary>
		/// Field 8, tag 0x40. Example: group = 1 alone serializes to 0x40 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint group
		{
			get { return this._group; }
			set { this._group = value; }
		}

		/// <summary>
		/// Extension hook that keeps undeclared fields, such as a field 9 sent by a longer
		/// contract, so they are not lost on a read-then-write round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
	
}
