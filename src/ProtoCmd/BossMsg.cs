/*
 * Declares protobuf-net message contracts that share one wire layout: field 1 holds a command
 * value, field 2 a sub-command value, field 3 a timestamp, and fields 4 and up each message's own
 * unsigned integers or lists. Every class here uses command 101, and each has a different
 * sub-command. Each class keeps its TYPE and SUBTYPE constants, its field initializers and its
 * DefaultValue attributes equal. A freshly built message can therefore leave fields 1 and 2 off
 * the wire, and an omitted field 1 or 2 reads back with the right value. Each class also
 * implements IExtensible, so fields it does not declare are kept in an extension object rather
 * than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

//// rtCrossBossDataBatch
//// 跨服BOSS 列表信息
namespace ProtoCmd
{
    /// <summary>
    /// Carries two counter pairs (tiLi with maxTiLi, cj with maxCj), a size value and a repeated
    /// list of CrossBossData entries on tag 9; it is the only class here with a nested message
    /// list. Left at all defaults, it serializes to zero bytes, because every scalar equals its
    /// DefaultValue and the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtCrossBossDataBatch")]
    [System.SerializableAttribute()]
    public class rtCrossBossDataBatch : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE is a byte, while the wire field byCmd is a uint, so comparing the two widens TYPE;
        /// 101 fits in either type.
        /// </summary>
        public const byte TYPE = 101;
        /// <summary>
        /// SUBTYPE, _byParam's initializer and the DefaultValue on byParam must all stay 92. If
        /// only some of them change, an omitted field 2 reads back as a value the sender did not
        /// mean.
        /// </summary>
        public const byte SUBTYPE = 92;
	    /// <summary>
	    /// Starts at 101, so a new instance already carries the command. protobuf-net constructs
	    /// the object before reading, so this initializer is also what restores 101 when the sender
	    /// left field 1 out.
	    /// </summary>
	    private uint _byCmd = 101u;
        /// <summary>
        /// IsRequired is false and the DefaultValue is 101, so protobuf-net skips field 1 whenever
        /// byCmd equals 101. Only a changed value is written, as a varint because of
        /// TwosComplement; for example, 101 would take one byte, 0x65.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        /// <summary>
        /// Reads and writes the same _byCmd backing field as byCmd. It has no ProtoMember
        /// attribute, so it adds nothing to the wire, and setting either name changes both.
        /// </summary>
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at 92, the same value as SUBTYPE and the DefaultValue below, so field 2 is
        /// omitted until someone assigns another value.
        /// </summary>
        private uint _byParam = 92u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(92L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        /// <summary>
        /// An alias over _byParam with no wire tag of its own, so writes through paramVal show up
        /// in byParam and the reverse.
        /// </summary>
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at 0, which equals its DefaultValue. A timestamp left
        /// at 0 is never written, and a missing field 3 reads back as 0, so the receiver cannot
        /// tell the two cases apart.
        /// </summary>
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Another untagged alias. Being a uint, the timestamp ranges from 0 to 4294967295 and
        /// cannot hold a negative value.
        /// </summary>
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// tiLi and maxTiLi are separate fields on tags 4 and 5. Nothing in this class checks that
        /// one stays at or below the other.
        /// </summary>
        private uint _tiLi;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tiLi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint tiLi
        {
	        get { return _tiLi;   }
	        set { _tiLi = value; }
        }
        
        private uint _maxTiLi;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxTiLi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint maxTiLi
        {
	        get { return _maxTiLi;   }
	        set { _maxTiLi = value; }
        }
        
        /// <summary>
        /// cj and maxCj follow the same pattern on tags 6 and 7, each omitted from the wire while
        /// it is 0.
        /// </summary>
        private uint _cj;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"cj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint cj
        {
	        get { return _cj;   }
	        set { _cj = value; }
        }
        
        private uint _maxCj;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxCj", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint maxCj
        {
	        get { return _maxCj;   }
	        set { _maxCj = value; }
        }
        
	    /// <summary>
	    /// Stored and sent on its own under tag 8. This class does not derive it from data.Count,
	    /// so whoever fills the message sets size and the list separately.
	    /// </summary>
	    private uint _size;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint size
        {
	        get { return _size;   }
	        set { _size = value; }
        }
	    
        /// <summary>
        /// The list is readonly and created along with the object, so data is never null.
        /// protobuf-net reads field 9 by adding each decoded CrossBossData to this existing list,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ProtoCmd.CrossBossData> _data = new global::System.Collections.Generic.List<global::ProtoCmd.CrossBossData>();
		/// <summary>
		/// With DataFormat.Default, each element goes out as its own length-delimited nested
		/// message under tag 9, in list order. With no setter, callers change the contents through
		/// Add, Clear and similar calls.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ProtoCmd.CrossBossData> data
		{
			get { return _data; }
		}

        /// <summary>
        /// Holds wire fields this contract does not declare, so they survive a read-then-write
        /// round trip. It stays null until protobuf-net asks for it with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the object on demand and stores it back
        /// through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// c_EnterMightyBossScene
//// 请求进入大乱斗Boss
namespace ProtoCmd
{
    /// <summary>
    /// Its only payload is mapId on tag 4, the same layout as rqEnterTitleBossScene and
    /// rqEnterWorldBossScene. With the header fields at their defaults, none of them is written, so
    /// mapId 5 encodes as the same two bytes (0x20, 0x05) in all three classes. The encoded bytes
    /// alone do not say which of the three messages it is.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_EnterMightyBossScene")]
    [System.SerializableAttribute()]
    public class c_EnterMightyBossScene : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// The sub-command 87 is what separates this class from the other two mapId-only classes
        /// whenever byParam is actually written.
        /// </summary>
        public const byte SUBTYPE = 87;
	    /// <summary>
	    /// Defaults to 101, like every class here. Reassigning byCmd puts field 1 on the wire,
	    /// because the value then differs from the DefaultValue.
	    /// </summary>
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 87u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(87L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// Starts at 0. A mapId of 0 is not written, so receiving 0 and receiving nothing look the
	    /// same.
	    /// </summary>
	    private uint _mapId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint mapId
        {
	        get { return _mapId;   }
	        set { _mapId = value; }
        }
	    
        /// <summary>
        /// Unknown fields from a peer are parked here instead of being discarded, and are written
        /// out again when this instance is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rrBossLootUserCnt
//// BOSS 掉落人数
namespace ProtoCmd
{
    /// <summary>
    /// Carries three scalars after the header: lootType, mapId and userCnt on tags 4, 5 and 6. For
    /// example, lootType 0, mapId 12 and userCnt 3 writes only tags 5 and 6, because lootType
    /// equals its default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rrBossLootUserCnt")]
    [System.SerializableAttribute()]
    public class rrBossLootUserCnt : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// SUBTYPE 82 must match _byParam's initializer and the DefaultValue of 82 on byParam.
        /// </summary>
        public const byte SUBTYPE = 82;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 82u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(82L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// Tag 4 is a varint, so any uint value round-trips exactly. Its meaning is set by whoever
        /// reads the message, not by this class.
        /// </summary>
        private uint _lootType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lootType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint lootType
        {
	        get { return _lootType;   }
	        set { _lootType = value; }
        }
        
        /// <summary>
        /// mapId is on tag 5 here, not on tag 4 as in the enter-scene requests, so code that reads
        /// these messages by tag cannot share one tag number across them.
        /// </summary>
        private uint _mapId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint mapId
        {
	        get { return _mapId;   }
	        set { _mapId = value; }
        }
        
	    /// <summary>
	    /// userCnt is unsigned. A count of 0 is omitted from the wire and reads back as 0.
	    /// </summary>
	    private uint _userCnt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"userCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint userCnt
        {
	        get { return _userCnt;   }
	        set { _userCnt = value; }
        }
	    
        /// <summary>
        /// Created lazily, like the other extension holders, so a message with no unknown fields
        /// never allocates one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rqEnterTitleBossScene
//// 请求进入头衔Boss
namespace ProtoCmd
{
    /// <summary>
    /// Same shape as c_EnterMightyBossScene: the header plus mapId on tag 4. Only its sub-command
    /// of 77 differs.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rqEnterTitleBossScene")]
    [System.SerializableAttribute()]
    public class rqEnterTitleBossScene : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Every sub-command in this document is different, and this one sits between 73 and 82.
        /// </summary>
        public const byte SUBTYPE = 77;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 77u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(77L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// An unset mapId stays 0 and is left off the wire, so the request then carries no payload
	    /// at all.
	    /// </summary>
	    private uint _mapId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint mapId
        {
	        get { return _mapId;   }
	        set { _mapId = value; }
        }
	    
        /// <summary>
        /// Keeps any undeclared tags so they can be re-emitted unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rtActivityBossResult
//// 通知活动BOSS结果排名
namespace ProtoCmd
{
    /// <summary>
    /// The header plus a single rank value on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtActivityBossResult")]
    [System.SerializableAttribute()]
    public class rtActivityBossResult : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Sub-command 73. It has to agree with the 73 in _byParam and in the DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 73;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 73u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(73L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// A rank of 0 equals the default and is not sent, so a receiver reads 0 whether or not the
	    /// field was present.
	    /// </summary>
	    private uint _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint rank
        {
	        get { return _rank;   }
	        set { _rank = value; }
        }
	    
        /// <summary>
        /// The same lazily created extension holder used by every class here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rqEnterWorldBossScene
//// 请求进入世界BOSS
namespace ProtoCmd
{
    /// <summary>
    /// Another mapId-only message, identified by sub-command 65. Apart from that value, its
    /// encoding matches the other enter-scene requests.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rqEnterWorldBossScene")]
    [System.SerializableAttribute()]
    public class rqEnterWorldBossScene : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 65;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 65u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(65L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// mapId is a 32-bit unsigned value on tag 4, encoded as a varint. Values under 128 take
	    /// one byte after the tag byte.
	    /// </summary>
	    private uint _mapId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint mapId
        {
	        get { return _mapId;   }
	        set { _mapId = value; }
        }
	    
        /// <summary>
        /// Unknown fields land here during reading and are written back during writing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rtActivityBossState
//// 通知BOSS状态  
namespace ProtoCmd
{
    /// <summary>
    /// The header plus one state value on tag 4. This class puts no limit on which values state may
    /// hold.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtActivityBossState")]
    [System.SerializableAttribute()]
    public class rtActivityBossState : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Sub-command 61, which must match _byParam's initializer and its DefaultValue attribute.
        /// </summary>
        public const byte SUBTYPE = 61;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 61u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(61L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// A state of 0 is not written and is what a receiver sees when the field is absent.
	    /// </summary>
	    private uint _state;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint state
        {
	        get { return _state;   }
	        set { _state = value; }
        }
	    
        /// <summary>
        /// Lazily created storage for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rtActivityBossUseBuffCount
//// 通知客户端使用增益成功后的次数
namespace ProtoCmd
{
    /// <summary>
    /// Carries a count plus two packed uint lists, moneyId and guWuNum, on tags 5 and 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtActivityBossUseBuffCount")]
    [System.SerializableAttribute()]
    public class rtActivityBossUseBuffCount : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Sub-command 52, one above rqActivityBossUseBuff's 51. Each value must still match its
        /// own class's byParam defaults.
        /// </summary>
        public const byte SUBTYPE = 52;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 52u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(52L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// A count of 0 is omitted from the wire, just like the other zero-default scalars.
	    /// </summary>
	    private uint _count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint count
        {
	        get { return _count;   }
	        set { _count = value; }
        }
	    
        /// <summary>
        /// The list is readonly and never null. Because it is Packed, all its elements share one
        /// length-delimited field 5: for example, [3, 300] encodes as 0x2A, a length of 3, then
        /// 0x03 0xAC 0x02.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _moneyId = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> moneyId
		{
			get { return _moneyId; }
		}

        /// <summary>
        /// guWuNum is packed the same way under tag 6. The class does not tie its length to
        /// moneyId's, so code that pairs the two lists by index must check both counts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _guWuNum = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(6, Name=@"guWuNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> guWuNum
		{
			get { return _guWuNum; }
		}

        /// <summary>
        /// Holds tags outside 1 to 6, which are kept and re-emitted when the message is written
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rqActivityBossUseBuff
//// 请求使用增益
namespace ProtoCmd
{
    /// <summary>
    /// The header plus a single buyType value on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rqActivityBossUseBuff")]
    [System.SerializableAttribute()]
    public class rqActivityBossUseBuff : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Sub-command 51, kept equal to _byParam's initializer and the DefaultValue of 51.
        /// </summary>
        public const byte SUBTYPE = 51;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 51u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(51L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// A buyType of 0 equals the default and is not sent, so a receiver sees 0 whether or not
	    /// the field was present.
	    /// </summary>
	    private uint _buyType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint buyType
        {
	        get { return _buyType;   }
	        set { _buyType = value; }
        }
	    
        /// <summary>
        /// The same on-demand extension storage as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rqBeginDigTreasure
//// 请求开始挖宝
namespace ProtoCmd
{
    /// <summary>
    /// The header plus objThisId on tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rqBeginDigTreasure")]
    [System.SerializableAttribute()]
    public class rqBeginDigTreasure : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Sub-command 49, which must match both _byParam's initializer and the DefaultValue below.
        /// </summary>
        public const byte SUBTYPE = 49;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 49u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(49L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// A 32-bit unsigned id. An id of 0 is not written and reads back as 0.
	    /// </summary>
	    private uint _objThisId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"objThisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint objThisId
        {
	        get { return _objThisId;   }
	        set { _objThisId = value; }
        }
	    
        /// <summary>
        /// Keeps undeclared tags for re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

//// rtActivityBossSerialId
//// 通知客户端当前活动的档次
namespace ProtoCmd
{
    /// <summary>
    /// The header plus serialId on tag 4. At 48, its sub-command is the lowest in this document.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtActivityBossSerialId")]
    [System.SerializableAttribute()]
    public class rtActivityBossSerialId : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        /// <summary>
        /// Must stay equal to _byParam's initializer and to the DefaultValue of 48 on byParam.
        /// </summary>
        public const byte SUBTYPE = 48;
	    private uint _byCmd = 101u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(101L)]
        public uint byCmd
        {
	        get { return _byCmd;   }
	        set { _byCmd = value; }
        }
        public uint cmdVal
        {
        	get { return _byCmd;   }
        	set { _byCmd = value; }
        }
        
        private uint _byParam = 48u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(48L)]
        public uint byParam
        {
	        get { return _byParam;   }
	        set { _byParam = value; }
        }
        public uint paramVal
        {
        	get { return _byParam;   }
        	set { _byParam = value; }
        }
        
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint dwTimestamp
        {
	        get { return _dwTimestamp;   }
	        set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
        	get { return _dwTimestamp;   }
        	set { _dwTimestamp = value; }
        }
        
	    /// <summary>
	    /// A serialId of 0 is left off the wire, so a receiver cannot tell it apart from an absent
	    /// field.
	    /// </summary>
	    private uint _serialId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"serialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public uint serialId
        {
	        get { return _serialId;   }
	        set { _serialId = value; }
        }
	    
        /// <summary>
        /// The last of the extension holders. It stays null until protobuf-net needs somewhere to
        /// store unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
