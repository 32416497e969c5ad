/*
 * Declares protobuf-net message contracts made of plain get/set properties. The ProtoMember tag
 * numbers and data formats, not the property names or their source order, decide the bytes
 * written. Unsigned integers go out as varints and strings as length-delimited UTF-8, and any
 * field equal to its declared default is left off the wire. Repeated fields are get-only lists
 * that the serializer fills by adding items, and stShenBingData and CrossBossData nest other
 * contracts in such lists. Each class keeps wire fields it does not recognise in a lazily created
 * extension object, so they can be written back out.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace ProtoCmd
{
	/// <summary>
	/// The Name passed to ProtoContract is the message name protobuf-net uses when it describes the
	/// type as a schema. The encoded bytes depend only on the tag numbers and formats below, so
	/// renaming the class or a property does not change the wire data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "st_TianMingData")]
	public class st_TianMingData : IExtensible
	{
		private uint _id;
		/// <summary>
		/// With IsRequired false, protobuf-net writes this field only when its value differs from
		/// the DefaultValue of zero. An id of 0 therefore costs no bytes, and a reader still sees 0
		/// because that is the field's initial value. TwosComplement on a uint is a plain varint: 5
		/// fits in one byte, 300 takes two (AC 02), and uint.MaxValue takes five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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

		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		private uint _floor;
		/// <summary>
		/// Tag 3 follows the same rule as tags 1 and 2. A floor of 0 is omitted on write and comes
		/// back as 0 on read, so a reader cannot tell "sent as zero" from "not sent".
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint floor
		{
			get
			{
				return this._floor;
			}
			set
			{
				this._floor = value;
			}
		}

		private uint _shentong;
		/// <summary>
		/// This shentong is a uint. CrossBossRecord.shentong is a ulong in a separate contract, and
		/// nothing here converts between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint shentong
		{
			get
			{
				return this._shentong;
			}
			set
			{
				this._shentong = value;
			}
		}

		/// <summary>
		/// The list is readonly and created with the object, so propid is never null. The
		/// serializer adds decoded values to this existing list instead of replacing it.
		/// Deserializing into an object that already holds items appends to them, so clear the list
		/// first if replacement is wanted.
		/// </summary>
		private readonly List<uint> _propid = new List<uint>();
		/// <summary>
		/// Packed writes the whole list as one length-delimited field. For example, [1, 2, 300]
		/// becomes key 0x2A (tag 5, wire type 2), length 4, then 01 02 AC 02, instead of three
		/// separately keyed values. An empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = "propid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> propid
		{
			get
			{
				return this._propid;
			}
		}

		/// <summary>
		/// propvalue is its own packed list under tag 6. Nothing in this class keeps its length
		/// equal to propid's, so any pairing by index is up to the code that fills and reads both
		/// lists.
		/// </summary>
		private readonly List<uint> _propvalue = new List<uint>();
		[global::ProtoBuf.ProtoMember(6, Name = "propvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> propvalue
		{
			get
			{
				return this._propvalue;
			}
		}

		private readonly List<uint> _canPian = new List<uint>();
		/// <summary>
		/// canPian is a third independent packed list under tag 7, with the same append-on-read and
		/// empty-writes-nothing behaviour as propid.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = "canPian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> canPian
		{
			get
			{
				return this._canPian;
			}
		}

		private uint _cpSuitLevel;
		/// <summary>
		/// Tag 8 is declared after the lists, and that placement has no effect on the wire.
		/// Protobuf-net writes members in ascending tag order, so a new member needs a tag number
		/// not yet used in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "cpSuitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint cpSuitLevel
		{
			get
			{
				return this._cpSuitLevel;
			}
			set
			{
				this._cpSuitLevel = value;
			}
		}
		/// <summary>
		/// Holds the unknown-field store. It stays null until protobuf-net asks for it with
		/// createIfMissing set, which happens when a message contains tags this class does not
		/// declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit IExtensible implementation used by protobuf-net itself.
		/// Extensible.GetExtensionObject takes the field by reference so it can create the store
		/// and assign it back on first use; with createIfMissing false it only returns what is
		/// already there.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Two-field message. An instance with both id and state at zero serializes to zero bytes,
	/// because both fields sit at their default, and it reads back as an equal all-zero object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "NeoFunctionData")]
	public class NeoFunctionData : IExtensible
	{
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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

		private uint _state;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint state
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Has the same wire shape as NeoFunctionData, with uint varints under tags 1 and 2. Bytes
	/// written from one type would therefore decode into the other without error; only the code
	/// choosing the type keeps them apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "FourMonsterMindPoint")]
	public class FourMonsterMindPoint : IExtensible
	{
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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

		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A flat message of five uint varints under tags 1 to 5, with no nested messages or lists.
	/// Every field uses zero as its omitted default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stBigBeastInfo")]
	public class stBigBeastInfo : IExtensible
	{
		private uint _state;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint state
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}

		private uint _beastType;
		/// <summary>
		/// beastType is stored as a raw uint. No enum or range check is applied here, so any value
		/// from 0 to 4294967295 round-trips unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "beastType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint beastType
		{
			get
			{
				return this._beastType;
			}
			set
			{
				this._beastType = value;
			}
		}

		private uint _grade;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint grade
		{
			get
			{
				return this._grade;
			}
			set
			{
				this._grade = value;
			}
		}

		private uint _starLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint starLevel
		{
			get
			{
				return this._starLevel;
			}
			set
			{
				this._starLevel = value;
			}
		}

		private uint _upValue;
		/// <summary>
		/// upValue is tag 5, the last field of this message. Any higher tag found on read goes to
		/// the extension object rather than failing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "upValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint upValue
		{
			get
			{
				return this._upValue;
			}
			set
			{
				this._upValue = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Mixes scalar fields with two lists of nested messages. Only the lists need care when
	/// merging, since they append rather than overwrite.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stShenBingData")]
	public class stShenBingData : IExtensible
	{
		private uint _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		private ulong _shenYou;
		/// <summary>
		/// A ulong varint can take up to ten bytes. The DefaultValue is written as 0uL to match the
		/// property type, and a value of 0 is still omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "shenYou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0uL)]
		public ulong shenYou
		{
			get
			{
				return this._shenYou;
			}
			set
			{
				this._shenYou = value;
			}
		}

		private uint _shenTong;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint shenTong
		{
			get
			{
				return this._shenTong;
			}
			set
			{
				this._shenTong = value;
			}
		}

		/// <summary>
		/// Filled by adding stShenBingSkill instances during deserialization. Element order is kept
		/// exactly as it appears on the wire.
		/// </summary>
		private readonly List<stShenBingSkill> _skills = new List<stShenBingSkill>();
		/// <summary>
		/// DataFormat.Default for a message-typed list writes each element as its own
		/// length-delimited field keyed with tag 5; packing applies only to scalars. A skill whose
		/// id and level are both zero still writes a key and a zero length, so the element count
		/// survives a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = "skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<stShenBingSkill> skills
		{
			get
			{
				return this._skills;
			}
		}

		private readonly List<stShenBingStamp> _stamps = new List<stShenBingStamp>();
		/// <summary>
		/// stamps works like skills under tag 6. The two lists are encoded independently, and each
		/// is read back in its own wire order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = "stamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<stShenBingStamp> stamps
		{
			get
			{
				return this._stamps;
			}
		}
		/// <summary>
		/// Unknown-field store for this message only. Fields unknown to a nested skill or stamp are
		/// kept in that element's own store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Element type of stShenBingData.stamps. Its tags start again at 1 because each message has
	/// its own tag space, independent of the tags of the message that contains it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stShenBingStamp")]
	public class stShenBingStamp : IExtensible
	{
		private uint _itemId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}

		private uint _num;
		/// <summary>
		/// num is a uint, so a negative count cannot be represented. A num of 0 is omitted and
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Element type of stShenBingData.skills. An all-zero instance is encoded as an empty embedded
	/// message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stShenBingSkill")]
	public class stShenBingSkill : IExtensible
	{
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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

		private uint _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The coordinates x and y are uint, and TwosComplement applies no zigzag encoding. Only
	/// non-negative positions can be carried, each costing one to five bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "PalaceBossData")]
	public class PalaceBossData : IExtensible
	{
		private uint _npcId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint npcId
		{
			get
			{
				return this._npcId;
			}
			set
			{
				this._npcId = value;
			}
		}

		private uint _mapId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		private uint _hp;
		/// <summary>
		/// hp is a uint, so it tops out at 4294967295. A zero hp is not written and reads back as
		/// zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		private uint _reliveTime;
		/// <summary>
		/// reliveTime is a bare uint. Nothing in this class interprets it or converts units, and
		/// the receiving code decides what the number means.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "reliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint reliveTime
		{
			get
			{
				return this._reliveTime;
			}
			set
			{
				this._reliveTime = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Holds thirteen scalar uint fields under tags 1 to 13, plus a list of CrossBossRecord under
	/// tag 14.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CrossBossData")]
	public class CrossBossData : IExtensible
	{
		private uint _npcid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint npcid
		{
			get
			{
				return this._npcid;
			}
			set
			{
				this._npcid = value;
			}
		}

		private uint _tempId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint tempId
		{
			get
			{
				return this._tempId;
			}
			set
			{
				this._tempId = value;
			}
		}

		private uint _mapId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		private uint _hp;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		private uint _reliveTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "reliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint reliveTime
		{
			get
			{
				return this._reliveTime;
			}
			set
			{
				this._reliveTime = value;
			}
		}

		private uint _joinUser;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "joinUser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint joinUser
		{
			get
			{
				return this._joinUser;
			}
			set
			{
				this._joinUser = value;
			}
		}

		private uint _cj_npcId;
		/// <summary>
		/// The cj_ fields are separate members under tags 9 to 13. Nothing in the class links them
		/// to npcid, tempId, x, y or reliveTime under tags 1 to 7, so each set must be filled on
		/// its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "cj_npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint cj_npcId
		{
			get
			{
				return this._cj_npcId;
			}
			set
			{
				this._cj_npcId = value;
			}
		}

		private uint _cj_tempId;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "cj_tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint cj_tempId
		{
			get
			{
				return this._cj_tempId;
			}
			set
			{
				this._cj_tempId = value;
			}
		}

		private uint _cj_x;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "cj_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint cj_x
		{
			get
			{
				return this._cj_x;
			}
			set
			{
				this._cj_x = value;
			}
		}

		private uint _cj_y;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "cj_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint cj_y
		{
			get
			{
				return this._cj_y;
			}
			set
			{
				this._cj_y = value;
			}
		}

		private uint _cj_reliveTime;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "cj_reliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint cj_reliveTime
		{
			get
			{
				return this._cj_reliveTime;
			}
			set
			{
				this._cj_reliveTime = value;
			}
		}

		/// <summary>
		/// The list starts empty and is never replaced. Decoded records are appended, each written
		/// on the wire as a separate length-delimited field under tag 14.
		/// </summary>
		private readonly List<CrossBossRecord> _rec = new List<CrossBossRecord>();
		[global::ProtoBuf.ProtoMember(14, Name = "rec", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CrossBossRecord> rec
		{
			get
			{
				return this._rec;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Element type of CrossBossData.rec. Unlike the other contracts, it carries strings besides
	/// integers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CrossBossRecord")]
	public class CrossBossRecord : IExtensible
	{
		private uint _times;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint times
		{
			get
			{
				return this._times;
			}
			set
			{
				this._times = value;
			}
		}

		private uint _rebornTitleLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "rebornTitleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint rebornTitleLevel
		{
			get
			{
				return this._rebornTitleLevel;
			}
			set
			{
				this._rebornTitleLevel = value;
			}
		}

		private ulong _shentong;
		/// <summary>
		/// This shentong is a ulong, while st_TianMingData.shentong is a uint. The two belong to
		/// separate contracts and are never converted into each other here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0uL)]
		public ulong shentong
		{
			get
			{
				return this._shentong;
			}
			set
			{
				this._shentong = value;
			}
		}

		/// <summary>
		/// Starts as string.Empty, so a freshly built record never reports a null name. With
		/// DefaultValue set to the empty string, an empty name is omitted on write and reads back
		/// as empty.
		/// </summary>
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		private uint _wdServerGroupId;
		/// <summary>
		/// Tag 4 is declared after tag 5 in the source. Protobuf-net writes by ascending tag, so
		/// the wire order is 1, 2, 3, 4, 5, 6 whatever order the members appear in.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "wdServerGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint wdServerGroupId
		{
			get
			{
				return this._wdServerGroupId;
			}
			set
			{
				this._wdServerGroupId = value;
			}
		}

		private string _servs = string.Empty;
		/// <summary>
		/// servs is a single length-delimited UTF-8 string under tag 6. Any structure inside it is
		/// left to the code that builds and reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "servs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string servs
		{
			get
			{
				return this._servs;
			}
			set
			{
				this._servs = value;
			}
		}
		/// <summary>
		/// Unknown-field store for one record. Each record in CrossBossData.rec keeps its own
		/// store, separate from the one on CrossBossData.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Two uint varints under tags 1 and 2. A leftTimes of 0 is omitted on write, yet reads back as
	/// 0, the same as an explicit zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stPersonalBossDupTimesData")]
	public class stPersonalBossDupTimesData : IExtensible
	{
		private uint _dupId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint dupId
		{
			get
			{
				return this._dupId;
			}
			set
			{
				this._dupId = value;
			}
		}

		private uint _leftTimes;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "leftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint leftTimes
		{
			get
			{
				return this._leftTimes;
			}
			set
			{
				this._leftTimes = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// A flat message of nine uint fields under tags 1 to 9, with no lists. A fully zero instance
	/// serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MightyBossData")]
	public class MightyBossData : IExtensible
	{
		private uint _endSec;
		/// <summary>
		/// endSec is stored as a raw uint. No clock or time conversion happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "endSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint endSec
		{
			get
			{
				return this._endSec;
			}
			set
			{
				this._endSec = value;
			}
		}

		private uint _mapId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}

		private uint _floor;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint floor
		{
			get
			{
				return this._floor;
			}
			set
			{
				this._floor = value;
			}
		}

		private uint _rwdStatus;
		/// <summary>
		/// rwdStatus is kept as a plain uint without any enum mapping, so every value round-trips
		/// unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "rwdStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint rwdStatus
		{
			get
			{
				return this._rwdStatus;
			}
			set
			{
				this._rwdStatus = value;
			}
		}

		private uint _bossId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint bossId
		{
			get
			{
				return this._bossId;
			}
			set
			{
				this._bossId = value;
			}
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		private uint _hp;
		/// <summary>
		/// As in the other boss messages, hp is an unsigned varint, and zero is left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		private uint _reliveTime;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "reliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint reliveTime
		{
			get
			{
				return this._reliveTime;
			}
			set
			{
				this._reliveTime = value;
			}
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Uses the same tag layout as PalaceBossData: npcId 1, mapId 2, x 3, y 4, hp 5 and reliveTime
	/// 6. Bytes from either type decode into the other, and only the calling code distinguishes
	/// them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TitleBossData")]
	public class TitleBossData : IExtensible
	{
		private uint _npcId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint npcId
		{
			get
			{
				return this._npcId;
			}
			set
			{
				this._npcId = value;
			}
		}

		private uint _mapId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		private uint _hp;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		private uint _reliveTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "reliveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint reliveTime
		{
			get
			{
				return this._reliveTime;
			}
			set
			{
				this._reliveTime = value;
			}
		}
		/// <summary>
		/// Unknown-field store, created lazily through GetExtensionObject the same way as in every
		/// other contract here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by reference so the helper can create the store on first demand and
			// assign it back, or return null when createIfMissing is false and nothing has been
			// stored.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
