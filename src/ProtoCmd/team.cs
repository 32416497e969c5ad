/*
 * Defines protobuf-net message contracts for team commands. There are ten classes, each with the
 * fixed command code 14 and its own sub-code from 7 to 16, covering the team list, leader change,
 * member data, team mode, offline notice, member positions, join requests and invite answers. Each
 * class keeps its header in three private fields. protobuf-net reaches them through byCmd, byParam
 * and dwTimestamp, and other code reaches the same storage through cmdVal, paramVal and
 * timestampVal. Header fields start at their DefaultValue, so the serializer can leave them off
 * the wire and the field initializer restores them on decode. Each class keeps an extension object
 * so unknown fields survive a decode and re-encode.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Header-only message with sub-code 16: apart from the shared extension slot it carries
	/// nothing but the command code, sub-code and timestamp, so every field of a default instance
	/// is left off the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamGetTeamList")]
	public class stTeamGetTeamList : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE are compile-time copies of the initial _byCmd and _byParam values
		/// below. Code can use them to match an incoming message without building an instance, but
		/// they do not follow later changes to the instance fields.
		/// </summary>
		public const byte TYPE = 14;
		public const byte SUBTYPE = 16;
		/// <summary>
		/// The initializer must equal the DefaultValue on the member below. protobuf-net skips
		/// writing a value equal to its DefaultValue, and a decoded message with the field absent
		/// keeps whatever this initializer set. If the two drift apart, a message of this class
		/// decodes with the wrong command code.
		/// </summary>
		private uint _byCmd = (uint)14;
		/// <summary>
		/// Field 1 is written as a plain varint because the type is unsigned. It is left off while
		/// it holds 14. Any other value, for example 200, is written as key 0x08 followed by the
		/// two bytes 0xC8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			// Reads and writes go through cmdVal rather than straight to _byCmd, so the serializer
			// and code that uses the BaseCmd members see one stored value.
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)16;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)16)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		/// <summary>
		/// The timestamp starts at zero and its DefaultValue is zero. A zero timestamp is therefore
		/// not sent, and the receiver cannot tell a zero from a missing one.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this contract does not declare, gathered during decode so
		/// that re-serializing the object writes them back out. It stays null until protobuf-net
		/// asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is only callable through an IExtensible
		/// reference. The library helper creates the store lazily through the ref parameter and
		/// otherwise returns the existing one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
		/// <summary>
		/// Backing accessors for the header. They are the members byCmd, byParam and dwTimestamp
		/// forward to, so changing one of these getters or setters changes what goes on the wire.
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

		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp. Setting either one is seen by the other, and by
		/// the serializer.
		/// </summary>
		public uint timestampVal
		{
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
		}

	  #endregion
	}

	/// <summary>
	/// 更换队长RPC
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamChangeLeader")]
	public class stTeamChangeLeader : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Sub-code 15 under command code 14. Every class here has its own sub-code, so the pair
		/// picks one contract when a message is dispatched.
		/// </summary>
		public const byte TYPE = 14;
		public const byte SUBTYPE = 15;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)15;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)15)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// Field 4, next after the three shared header fields. A zero id is not written, so a
		/// receiver sees zero for both "unset" and an explicit zero. A value of 300 is encoded as
		/// key 0x20 then 0xAC 0x02.
		/// </summary>
		private uint _dwLeaderUsrID = default(uint);
		/// <summary>
		/// 继任队长ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwLeaderUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLeaderUsrID
		{
			get { return _dwLeaderUsrID; }
			set { _dwLeaderUsrID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy extension store as the other classes. Every instance owns its own slot, so
		/// unknown fields are not shared between messages.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
		/// <summary>
		/// Header storage for this class. byCmd and byParam on this type are thin forwards to these
		/// members.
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

	  #endregion
	}

	/// <summary>
	/// 队伍新成员数据
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamFreshMemberUserCmd")]
	public class stTeamFreshMemberUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Here the sub-code happens to equal the command code, so both header fields default to 14
		/// and neither is sent while unchanged.
		/// </summary>
		public const byte SUBTYPE = 14;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		/// <summary>
		/// The DefaultValue of 14 must match this initializer for the same reason as _byCmd: an
		/// omitted field relies on the initializer to come back as 14.
		/// </summary>
		private uint _byParam = (uint)14;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// The remaining member fields, numbered 4 to 13, are independent unsigned varints. Each
		/// one that is zero is left off the wire, so a partial update arrives with zeros in every
		/// field the sender did not set.
		/// </summary>
		private uint _dwUsrID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwUsrID
		{
			get { return _dwUsrID; }
			set { _dwUsrID = value; }
		}

		/// <summary>
		/// Current and maximum values are sent as separate fields. Nothing in this class checks
		/// that dwHP stays at or below dwMaxHP, and the same holds for the MP and SP pairs below.
		/// </summary>
		private uint _dwMaxHP = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxHP
		{
			get { return _dwMaxHP; }
			set { _dwMaxHP = value; }
		}

		private uint _dwHP = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwHP
		{
			get { return _dwHP; }
			set { _dwHP = value; }
		}

		private uint _dwMaxMP = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwMaxMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxMP
		{
			get { return _dwMaxMP; }
			set { _dwMaxMP = value; }
		}

		private uint _dwMP = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dwMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMP
		{
			get { return _dwMP; }
			set { _dwMP = value; }
		}

		private uint _dwMaxSP = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dwMaxSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMaxSP
		{
			get { return _dwMaxSP; }
			set { _dwMaxSP = value; }
		}

		private uint _dwSP = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dwSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwSP
		{
			get { return _dwSP; }
			set { _dwSP = value; }
		}

		/// <summary>
		/// Fields 11 to 13 follow the same varint pattern as the stat fields. Their defaults are
		/// zero, so a zero here is not transmitted.
		/// </summary>
		private uint _npcType = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"npcType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint npcType
		{
			get { return _npcType; }
			set { _npcType = value; }
		}

		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Stored as uint rather than bool, so any non-zero value is carried as given. protobuf-net
		/// does no mapping to true or false.
		/// </summary>
		private uint _followLeader = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"followLeader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint followLeader
		{
			get { return _followLeader; }
			set { _followLeader = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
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

		/// <summary>
		/// Backed by _dwTimestamp, the field the dwTimestamp property forwards to through this
		/// accessor.
		/// </summary>
		public uint timestampVal
		{
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
		}

	  #endregion
	}

	/// <summary>
	/// 更换队伍模式
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamModeUserCmd")]
	public class stTeamModeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 13. This message carries one payload field after the header.
		/// </summary>
		public const byte SUBTYPE = 13;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)13;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)13)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// Unsigned varint at field 4. Zero is the default and is omitted, so a receiver reading
		/// zero gets the same value whether or not the sender set it.
		/// </summary>
		private uint _byType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"byType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint byType
		{
			get { return _byType; }
			set { _byType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
		/// <summary>
		/// Shared header accessors, identical in shape to the other classes so that code can treat
		/// any of them alike through these three members.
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

	  #endregion
	}

	/// <summary>
	/// 队员离线
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamMemberOfflineUserCmd")]
	public class stTeamMemberOfflineUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 12. Its only payload is the id below.
		/// </summary>
		public const byte SUBTYPE = 12;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)12;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)12)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// Field 4. A zero id is not written and decodes back to zero from the initializer.
		/// </summary>
		private uint _dwTempID = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTempID
		{
			get { return _dwTempID; }
			set { _dwTempID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
		/// <summary>
		/// Command-code storage reached both through byCmd during serialization and directly by
		/// code using cmdVal.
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

	  #endregion
	}

	/// <summary>
	/// 返还队员坐标信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamReturnMemberPosition")]
	public class stTeamReturnMemberPosition : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 11. This is the only class here with a repeated field.
		/// </summary>
		public const byte SUBTYPE = 11;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)11;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)11)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// A separate scalar at field 4. Nothing in this class ties it to memberPos.Count, and both
		/// are written exactly as set. A sender with three entries and size left at zero sends no
		/// size field.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// The list is created once and is readonly, so the property exposes no setter. Callers add
		/// and remove entries on this instance, and protobuf-net fills the same instance when
		/// decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.stTeamMemberPosition> _memberPos = new global::System.Collections.Generic.List<ProtoCmd.stTeamMemberPosition>();
		/// <summary>
		/// Repeated embedded message at field 5. Each entry is written as its own length-delimited
		/// record with key 0x2A, in list order. An empty list writes nothing. It has no
		/// DefaultValue because repeated fields have no single default to compare against.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"memberPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stTeamMemberPosition> memberPos
		{
			// Getter only. Decoding into an instance that already holds entries appends to them
			// rather than replacing them, so a reused instance needs clearing first.
			get { return _memberPos; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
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

	  #endregion
	}

	/// <summary>
	/// 队长请求队员坐标信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamRequestMemberPosition")]
	public class stTeamRequestMemberPosition : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 10. Like the team-list request, it carries only the shared header and extension
		/// slot.
		/// </summary>
		public const byte SUBTYPE = 10;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)10;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)10)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}
		/// <summary>
		/// Per-instance extension store. It is lazily created on the first call that passes
		/// createIfMissing as true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
		/// <summary>
		/// Header accessors for this header-only message. They are the only fields a default
		/// instance of this class holds.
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

	  #endregion
	}

	/// <summary>
	/// 队长对队员请求的回馈
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamAnswerRequestUserCmd")]
	public class stTeamAnswerRequestUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 9. Its four name fields, 4 to 7, match in number and wire type the four name
		/// fields of the sub-code 8 message.
		/// </summary>
		public const byte SUBTYPE = 9;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)9;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)9)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// Strings start as string.Empty with DefaultValue "", so an empty name is not sent and
		/// decodes back to empty rather than null. Non-empty strings are UTF-8 with a length
		/// prefix, for example key 0x22 for field 4.
		/// </summary>
		private string _requestZoneName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"requestZoneName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string requestZoneName
		{
			get { return _requestZoneName; }
			set { _requestZoneName = value; }
		}

		private string _requestUserName = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"requestUserName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string requestUserName
		{
			get { return _requestUserName; }
			set { _requestUserName = value; }
		}

		/// <summary>
		/// The answer side mirrors the request side: a zone string then a user name, at fields 6
		/// and 7.
		/// </summary>
		private string _answerZoneName = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"answerZoneName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string answerZoneName
		{
			get { return _answerZoneName; }
			set { _answerZoneName = value; }
		}

		private string _answerUserName = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerUserName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string answerUserName
		{
			get { return _answerUserName; }
			set { _answerUserName = value; }
		}

		/// <summary>
		/// Carried as a uint varint at field 8. Zero is omitted on the wire, and a receiver cannot
		/// tell an explicit zero from an unset field.
		/// </summary>
		private uint _byAgree = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"byAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint byAgree
		{
			get { return _byAgree; }
			set { _byAgree = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
		/// <summary>
		/// Shared header members. Writing cmdVal here changes the byCmd value that will be
		/// serialized.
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

		/// <summary>
		/// The timestamp travels at field 3 through dwTimestamp and is stored only in _dwTimestamp.
		/// </summary>
		public uint timestampVal
		{
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
		}

	  #endregion
	}

	/// <summary>
	/// 队员申请加入队长的队伍
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamRequestJoinUserCmd")]
	public class stTeamRequestJoinUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 8. It has the same four name fields as sub-code 9, but field 8 holds a team id
		/// instead of an agree flag.
		/// </summary>
		public const byte SUBTYPE = 8;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)8;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)8)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// Empty-string default with matching DefaultValue. As in the other string fields, empty
		/// values are not transmitted.
		/// </summary>
		private string _requestZoneName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"requestZoneName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string requestZoneName
		{
			get { return _requestZoneName; }
			set { _requestZoneName = value; }
		}

		private string _requestUserName = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"requestUserName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string requestUserName
		{
			get { return _requestUserName; }
			set { _requestUserName = value; }
		}

		private string _answerZoneName = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"answerZoneName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string answerZoneName
		{
			get { return _answerZoneName; }
			set { _answerZoneName = value; }
		}

		private string _answerUserName = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerUserName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string answerUserName
		{
			get { return _answerUserName; }
			set { _answerUserName = value; }
		}

		/// <summary>
		/// Field 8 has the same number as byAgree in the sub-code 9 message. The two classes are
		/// separate contracts, so the meaning is fixed by which class decodes the bytes.
		/// </summary>
		private uint _teamId = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		/// <summary>
		/// Extension slot that keeps undeclared fields from a decoded message so they are written
		/// again on re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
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

		/// <summary>
		/// Backs dwTimestamp. Zero is the default, so an unset timestamp never reaches the wire.
		/// </summary>
		public uint timestampVal
		{
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
		}

	  #endregion
	}

	/// <summary>
	/// 对队长的邀请的回馈
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTeamInviteAnswerUserCmd")]
	public class stTeamInviteAnswerUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 14;
		/// <summary>
		/// Sub-code 7, the lowest in this set. The payload is four strings naming the sender and
		/// receiver, then an agree value.
		/// </summary>
		public const byte SUBTYPE = 7;
		private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return cmdVal; }
			set { cmdVal = value; }
		}

		private uint _byParam = (uint)7;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)7)]
		public uint byParam
		{
			get { return paramVal; }
			set { paramVal = value; }
		}

		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return timestampVal; }
			set { timestampVal = value; }
		}

		/// <summary>
		/// From and to pairs occupy fields 4 to 7 in the order zone then name. Each one defaults to
		/// string.Empty and is omitted when empty.
		/// </summary>
		private string _fromUsrZone = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromUsrZone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string fromUsrZone
		{
			get { return _fromUsrZone; }
			set { _fromUsrZone = value; }
		}

		private string _fromUsrName = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromUsrName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string fromUsrName
		{
			get { return _fromUsrName; }
			set { _fromUsrName = value; }
		}

		/// <summary>
		/// Target zone at field 6. An empty value is skipped on encode and comes back as
		/// string.Empty.
		/// </summary>
		private string _toUsrZone = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toUsrZone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string toUsrZone
		{
			get { return _toUsrZone; }
			set { _toUsrZone = value; }
		}

		private string _toUsrName = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toUsrName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string toUsrName
		{
			get { return _toUsrName; }
			set { _toUsrName = value; }
		}

		/// <summary>
		/// Unsigned varint at field 8 with default zero. Only non-zero values are written. A value
		/// of 1 appears as key 0x40 then 0x01.
		/// </summary>
		private uint _byAgree = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"byAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint byAgree
		{
			get { return _byAgree; }
			set { _byAgree = value; }
		}
		/// <summary>
		/// Lazily created store for unknown fields. It is reached only through the explicit
		/// IExtensible implementation below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#region DeclareBaseCmd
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

		/// <summary>
		/// Last of the shared header accessors, backed by _dwTimestamp like the dwTimestamp
		/// property that serializes it.
		/// </summary>
		public uint timestampVal
		{
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
		}

	  #endregion
	}
}
