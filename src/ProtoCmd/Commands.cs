/*
 * Defines message contracts that protobuf-net turns into and out of the Protocol Buffers wire
 * format. Each class pairs a private backing field with a public property, and the ProtoMember tag
 * fixes where that value sits on the wire. Integers go out as varints, strings as length-prefixed
 * UTF-8, and members of contract types as nested sub-messages. Any member equal to its
 * DefaultValue is skipped when writing, so a reader gets the field initializer instead. Tags the
 * class does not declare are kept in the IExtensible extension object and written back when the
 * instance is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{	
  /// <summary>
  /// The contract and member names are used by schema tools, but the wire carries only the numeric
  /// tags. Renaming a property leaves the encoding unchanged, while renumbering a tag breaks
  /// exchange with peers that still use the old number.
  /// </summary>
  [Serializable, ProtoContract(Name="stDataBossNofity")]
  public class stDataBossNofity : IExtensible
  {
    /// <summary>
    /// Starts at 0, which matches its DefaultValue, so an unset state and an explicit 0 both
    /// serialize as nothing and a receiver cannot tell them apart.
    /// </summary>
    private uint _state;
    /// <summary>
    /// TwosComplement on an unsigned member means a plain varint. For example, state = 300 writes
    /// key byte 0x08 (tag 1, wire type 0) and then 0xAC 0x02, while any value below 128 takes a
    /// single byte.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="state", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint state
    {
      get { return this._state; }
      set { this._state = value; }
    }
    private uint _actStartTime;
    /// <summary>
    /// Tag 2 with wire type 0 gives key byte 0x10. A uint needs at most five varint bytes, and that
    /// worst case is 4294967295.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="actStartTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint actStartTime
    {
      get { return this._actStartTime; }
      set { this._actStartTime = value; }
    }
    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""), so a fresh or freshly read instance
    /// returns an empty string rather than null, and an empty name adds no bytes.
    /// </summary>
    private string _roleName = string.Empty;
    /// <summary>
    /// Strings use wire type 2: key 0x1A, then a varint byte count, then the UTF-8 bytes. A
    /// three-letter ASCII name therefore costs five bytes in total.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="roleName", DataFormat = DataFormat.Default), DefaultValue("")]
    public string roleName
    {
      get { return this._roleName; }
      set { this._roleName = value; }
    }
    private string _familyName = string.Empty;
    /// <summary>
    /// Same empty-string rule as roleName. Tag 4 with wire type 2 makes the key byte 0x22.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="familyName", DataFormat = DataFormat.Default), DefaultValue("")]
    public string familyName
    {
      get { return this._familyName; }
      set { this._familyName = value; }
    }
    /// <summary>
    /// Holds any fields read from the stream whose tags this class does not declare. It stays null
    /// until protobuf-net requests it with createIfMissing set to true.
    /// </summary>
    IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the store is reachable only through an IExtensible reference. The
    /// helper creates the store lazily through the ref field and returns null when none exists and
    /// creation is not requested.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace ProtoCmd
{	
  /// <summary>
  /// Four independent varint fields. Nothing here links npcHp to npcMaxHp, so any bound between the
  /// two is up to the code that fills and reads the message.
  /// </summary>
  [Serializable, ProtoContract(Name="stDupNpcInfo")]
  public class stDupNpcInfo : IExtensible
  {
    private uint _npcId;
    [ProtoMember(1, IsRequired = false, Name="npcId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint npcId
    {
      get { return this._npcId; }
      set { this._npcId = value; }
    }
    private uint _npcTempId;
    [ProtoMember(2, IsRequired = false, Name="npcTempId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint npcTempId
    {
      get { return this._npcTempId; }
      set { this._npcTempId = value; }
    }
    private uint _npcHp;
    [ProtoMember(3, IsRequired = false, Name="npcHp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint npcHp
    {
      get { return this._npcHp; }
      set { this._npcHp = value; }
    }
    private uint _npcMaxHp;
    [ProtoMember(4, IsRequired = false, Name="npcMaxHp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint npcMaxHp
    {
      get { return this._npcMaxHp; }
      set { this._npcMaxHp = value; }
    }
    /// <summary>
    /// Each instance has its own extension slot, so unknown data read into one message is never
    /// shared with another.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace ProtoCmd
{	
  /// <summary>
  /// Three varint fields under tags 1 to 3. An instance whose fields are all zero serializes to
  /// zero bytes, and deserializing empty input gives back exactly such an instance.
  /// </summary>
  [Serializable, ProtoContract(Name="stItemSummary")]
  public class stItemSummary : IExtensible
  {
    private uint _objId;
    [ProtoMember(1, IsRequired = false, Name="objId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint objId
    {
      get { return this._objId; }
      set { this._objId = value; }
    }
    private uint _objNum;
    [ProtoMember(2, IsRequired = false, Name="objNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint objNum
    {
      get { return this._objNum; }
      set { this._objNum = value; }
    }
    private uint _bind;
    /// <summary>
    /// A full uint rather than a bool, so any value round-trips unchanged; only 0 is left off the
    /// wire.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="bind", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint bind
    {
      get { return this._bind; }
      set { this._bind = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace ProtoCmd
{	
  /// <summary>
  /// Mixes scalar, string and nested-message members under tags 1 to 14. Tags 1 to 15 each fit in a
  /// one-byte key, so a member added with tag 16 or above gets a two-byte key.
  /// </summary>
  [Serializable, ProtoContract(Name="stWorshipHeroImage")]
  public class stWorshipHeroImage : IExtensible
  {
    private uint _userId;
    [ProtoMember(1, IsRequired = false, Name="userId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint userId
    {
      get { return this._userId; }
      set { this._userId = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return this._name; }
      set { this._name = value; }
    }
    private uint _face;
    [ProtoMember(3, IsRequired = false, Name="face", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint face
    {
      get { return this._face; }
      set { this._face = value; }
    }
    private uint _occupy;
    [ProtoMember(4, IsRequired = false, Name="occupy", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint occupy
    {
      get { return this._occupy; }
      set { this._occupy = value; }
    }
    private uint _sex;
    [ProtoMember(5, IsRequired = false, Name="sex", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint sex
    {
      get { return this._sex; }
      set { this._sex = value; }
    }
    private uint _shenTong;
    [ProtoMember(6, IsRequired = false, Name="shenTong", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint shenTong
    {
      get { return this._shenTong; }
      set { this._shenTong = value; }
    }
    private uint _wingId;
    [ProtoMember(7, IsRequired = false, Name="wingId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint wingId
    {
      get { return this._wingId; }
      set { this._wingId = value; }
    }
    private uint _wingTransformLevel;
    [ProtoMember(8, IsRequired = false, Name="wingTransformLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint wingTransformLevel
    {
      get { return this._wingTransformLevel; }
      set { this._wingTransformLevel = value; }
    }
    private uint _fashionId;
    [ProtoMember(9, IsRequired = false, Name="fashionId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint fashionId
    {
      get { return this._fashionId; }
      set { this._fashionId = value; }
    }
    private uint _fashionTransformId;
    [ProtoMember(10, IsRequired = false, Name="fashionTransformId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint fashionTransformId
    {
      get { return this._fashionTransformId; }
      set { this._fashionTransformId = value; }
    }
    private uint _showFlag;
    [ProtoMember(11, IsRequired = false, Name="showFlag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint showFlag
    {
      get { return this._showFlag; }
      set { this._showFlag = value; }
    }
    /// <summary>
    /// Null by default, matching DefaultValue(null), so an absent sub-message is not written and
    /// reads back as null. Code reading bodyObj or the other two object members must check for null
    /// first.
    /// </summary>
    private EquipedObject _bodyObj = null;
    /// <summary>
    /// DataFormat.Default on a class-typed member writes it as a length-delimited nested message
    /// under wire type 2. With tag 12 the key byte is 0x62.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name="bodyObj", DataFormat = DataFormat.Default), DefaultValue(null)]
    public EquipedObject bodyObj
    {
      get { return this._bodyObj; }
      set { this._bodyObj = value; }
    }
    private EquipedObject _weaponObj = null;
    [ProtoMember(13, IsRequired = false, Name="weaponObj", DataFormat = DataFormat.Default), DefaultValue(null)]
    public EquipedObject weaponObj
    {
      get { return this._weaponObj; }
      set { this._weaponObj = value; }
    }
    private EquipedObject _wfashionObj = null;
    /// <summary>
    /// Tag 14 with wire type 2 gives key 0x72, one of the last keys that still fits in a single
    /// byte.
    /// </summary>
    [ProtoMember(14, IsRequired = false, Name="wfashionObj", DataFormat = DataFormat.Default), DefaultValue(null)]
    public EquipedObject wfashionObj
    {
      get { return this._wfashionObj; }
      set { this._wfashionObj = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace ProtoCmd
{	
  /// <summary>
  /// Counters carried as varints. Because they are uint, an unchecked decrement below 0 wraps to
  /// 4294967295, which then costs five bytes on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name="stCatchPetItem")]
  public class stCatchPetItem : IExtensible
  {
    private uint _monsterId;
    [ProtoMember(1, IsRequired = false, Name="monsterId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint monsterId
    {
      get { return this._monsterId; }
      set { this._monsterId = value; }
    }
    private uint _catchTimes;
    [ProtoMember(2, IsRequired = false, Name="catchTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint catchTimes
    {
      get { return this._catchTimes; }
      set { this._catchTimes = value; }
    }
    private uint _addTimes;
    [ProtoMember(3, IsRequired = false, Name="addTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint addTimes
    {
      get { return this._addTimes; }
      set { this._addTimes = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

namespace ProtoCmd
{	
  /// <summary>
  /// The index field is passed through as given. Nothing here enforces ordering or uniqueness among
  /// items.
  /// </summary>
  [Serializable, ProtoContract(Name="stSuperPetRankItem")]
  public class stSuperPetRankItem : IExtensible
  {
    private uint _index;
    [ProtoMember(1, IsRequired = false, Name="index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint index
    {
      get { return this._index; }
      set { this._index = value; }
    }
    private uint _userid;
    [ProtoMember(2, IsRequired = false, Name="userid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint userid
    {
      get { return this._userid; }
      set { this._userid = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return this._name; }
      set { this._name = value; }
    }
    private uint _score;
    [ProtoMember(4, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint score
    {
      get { return this._score; }
      set { this._score = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


}
namespace ProtoCmd
  {
    /// <summary>
    /// Pairs a scalar ret with two repeated uint fields. The lists are get-only, so the
    /// deserializer appends into the existing list instances rather than replacing them.
    /// </summary>
    [Serializable, ProtoContract(Name="LootFastItem")]
    public class LootFastItem : IExtensible
    {
      private uint _ret;
      [ProtoMember(1, IsRequired = false, Name="ret", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
      public uint ret
      {
        get { return this._ret; }
        set { this._ret = value; }
      }

      /// <summary>
      /// Created once and never reassigned. Merging a second payload into the same object appends
      /// its items after the existing ones instead of overwriting them.
      /// </summary>
      private readonly List<uint> _itemId = new List<uint>();
      /// <summary>
      /// Packed puts all elements in one wire-type-2 block. For example, itemId = [1, 2, 300]
      /// writes key 0x12, length 4, then 01 02 AC 02. An empty list writes nothing, and readers
      /// also accept the unpacked per-element form.
      /// </summary>
      [ProtoMember(2, Name="itemId", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
      public List<uint> itemId
      {
        get { return this._itemId; }
      }
      /// <summary>
      /// A separate list with its own count. Nothing here keeps its length equal to itemId's, so
      /// code that walks both lists by index must check both counts.
      /// </summary>
      private readonly List<uint> _itemNum = new List<uint>();
      [ProtoMember(3, Name="itemNum", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
      public List<uint> itemNum
      {
        get { return this._itemNum; }
      }

      IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
namespace ProtoCmd
{	
  /// <summary>
  /// A two-field id and num pair. When both are zero the encoding is empty.
  /// </summary>
  [Serializable, ProtoContract(Name="LostItemInfo")]
  public class LostItemInfo : IExtensible
  {
    private uint _id;
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    private uint _num;
    [ProtoMember(2, IsRequired = false, Name="num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint num
    {
      get { return this._num; }
      set { this._num = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace ProtoCmd
{	
  /// <summary>
  /// Ten members under tags 1 to 10: three numeric ids, two strings and five more varints. A record
  /// with only usrId set encodes to just the key byte and its varint.
  /// </summary>
  [Serializable, ProtoContract(Name="LootInfo")]
  public class LootInfo : IExtensible
  {
    private uint _usrId;
    [ProtoMember(1, IsRequired = false, Name="usrId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint usrId
    {
      get { return this._usrId; }
      set { this._usrId = value; }
    }
    private uint _serverid;
    [ProtoMember(2, IsRequired = false, Name="serverid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint serverid
    {
      get { return this._serverid; }
      set { this._serverid = value; }
    }
    private uint _gateid;
    [ProtoMember(3, IsRequired = false, Name="gateid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint gateid
    {
      get { return this._gateid; }
      set { this._gateid = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(4, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return this._name; }
      set { this._name = value; }
    }
    private string _zone = string.Empty;
    [ProtoMember(5, IsRequired = false, Name="zone", DataFormat = DataFormat.Default), DefaultValue("")]
    public string zone
    {
      get { return this._zone; }
      set { this._zone = value; }
    }
    private uint _levle;
    /// <summary>
    /// The property name levle is also the schema name. Any .proto file or peer matched by name
    /// must use the same spelling, though the wire itself uses only tag 6.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name="levle", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint levle
    {
      get { return this._levle; }
      set { this._levle = value; }
    }
    private uint _type;
    [ProtoMember(7, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    private uint _shentong;
    [ProtoMember(8, IsRequired = false, Name="shentong", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint shentong
    {
      get { return this._shentong; }
      set { this._shentong = value; }
    }
    /// <summary>
    /// group is a contextual keyword only inside query expressions, so it is legal as a property
    /// name here.
    /// </summary>
    private uint _group;
    [ProtoMember(9, IsRequired = false, Name="group", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint group
    {
      get { return this._group; }
      set { this._group = value; }
    }
    private uint _vipLevel;
    [ProtoMember(10, IsRequired = false, Name="vipLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint vipLevel
    {
      get { return this._vipLevel; }
      set { this._vipLevel = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace ProtoCmd {
  /// <summary>
  /// Holds two parallel sets of profile fields: the player's under tags 2 to 6 and the spouse's
  /// under 7 to 11. Spouse fields default to 0 or empty, so an entry without spouse data adds no
  /// bytes for them.
  /// </summary>
  [Serializable, ProtoContract(Name="CouplePlayRankItem")]
  public class CouplePlayRankItem : IExtensible
  {
    private uint _rank;
    [ProtoMember(1, IsRequired = false, Name="rank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint rank
    {
      get { return this._rank; }
      set { this._rank = value; }
    }
    private uint _userId;
    [ProtoMember(2, IsRequired = false, Name="userId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint userId
    {
      get { return this._userId; }
      set { this._userId = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
    public string name
    {
      get { return this._name; }
      set { this._name = value; }
    }
    private uint _sex;
    [ProtoMember(4, IsRequired = false, Name="sex", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint sex
    {
      get { return this._sex; }
      set { this._sex = value; }
    }
    private uint _face;
    [ProtoMember(5, IsRequired = false, Name="face", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint face
    {
      get { return this._face; }
      set { this._face = value; }
    }
    private uint _frameId;
    [ProtoMember(6, IsRequired = false, Name="frameId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint frameId
    {
      get { return this._frameId; }
      set { this._frameId = value; }
    }
    private uint _spouseId;
    [ProtoMember(7, IsRequired = false, Name="spouseId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint spouseId
    {
      get { return this._spouseId; }
      set { this._spouseId = value; }
    }
    private string _spousename = string.Empty;
    /// <summary>
    /// Same empty-string default as name. A row with no spouse name reads back as an empty string,
    /// never null.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name="spousename", DataFormat = DataFormat.Default), DefaultValue("")]
    public string spousename
    {
      get { return this._spousename; }
      set { this._spousename = value; }
    }
    private uint _spousesex;
    [ProtoMember(9, IsRequired = false, Name="spousesex", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint spousesex
    {
      get { return this._spousesex; }
      set { this._spousesex = value; }
    }
    private uint _spouseface;
    [ProtoMember(10, IsRequired = false, Name="spouseface", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint spouseface
    {
      get { return this._spouseface; }
      set { this._spouseface = value; }
    }
    private uint _spouseframeId;
    [ProtoMember(11, IsRequired = false, Name="spouseframeId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint spouseframeId
    {
      get { return this._spouseframeId; }
      set { this._spouseframeId = value; }
    }
    private uint _hit;
    /// <summary>
    /// The last declared tag. A new member needs tag 13 or above, because reusing 1 to 12 would be
    /// misread by existing peers.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name="hit", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint hit
    {
      get { return this._hit; }
      set { this._hit = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace ProtoCmd
{	
  /// <summary>
  /// Embeds LoveBuffBaseItem as sub-message tag 1 instead of inheriting from it. Its four fields
  /// travel inside a nested length-delimited block and are reached through parentfield.
  /// </summary>
  [Serializable, ProtoContract(Name="LoveBuffItem")]
  public class LoveBuffItem : IExtensible
  {
    /// <summary>
    /// Stays null when the payload lacks tag 1, so reading parentfield.progress without a null
    /// check throws.
    /// </summary>
    private ProtoCmd.LoveBuffBaseItem _parentfield = null;
    [ProtoMember(1, IsRequired = false, Name="parentfield", DataFormat = DataFormat.Default), DefaultValue(null)]
    public ProtoCmd.LoveBuffBaseItem parentfield
    {
      get { return this._parentfield; }
      set { this._parentfield = value; }
    }
    private uint _otherProgress;
    /// <summary>
    /// A plain varint beside the nested block. It keeps its own value even when parentfield is
    /// null.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="otherProgress", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint otherProgress
    {
      get { return this._otherProgress; }
      set { this._otherProgress = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace ProtoCmd
{	
  /// <summary>
  /// isActivated is a uint rather than a bool, so any nonzero value round-trips as sent instead of
  /// collapsing to 1.
  /// </summary>
  [Serializable, ProtoContract(Name="LoveBuffBaseItem")]
  public class LoveBuffBaseItem : IExtensible
  {
    private uint _type;
    [ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    private uint _param;
    [ProtoMember(2, IsRequired = false, Name="param", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint param
    {
      get { return this._param; }
      set { this._param = value; }
    }
    private uint _progress;
    [ProtoMember(3, IsRequired = false, Name="progress", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint progress
    {
      get { return this._progress; }
      set { this._progress = value; }
    }
    private uint _isActivated;
    [ProtoMember(4, IsRequired = false, Name="isActivated", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint isActivated
    {
      get { return this._isActivated; }
      set { this._isActivated = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace ProtoCmd
{	
  [Serializable, ProtoContract(Name="CouplePlayDupTimePoint")]
  public class CouplePlayDupTimePoint : IExtensible
  {
    private uint _color;
    [ProtoMember(1, IsRequired = false, Name="color", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint color
    {
      get { return this._color; }
      set { this._color = value; }
    }
    /// <summary>
    /// A ulong varint can take up to ten bytes. Values below 128 still take one, and 0 is omitted
    /// like the other defaults.
    /// </summary>
    private ulong _time;
    /// <summary>
    /// Key byte 0x10 (tag 2, wire type 0). The width here is 64-bit, so a peer that reads this tag
    /// into a 32-bit field keeps only part of large values.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong time
    {
      get { return this._time; }
      set { this._time = value; }
    }
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
