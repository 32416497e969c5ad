/*
 * Defines protobuf-net message contracts, one class per message. Each class shares the same header
 * on tags 1 to 3: byCmd starts at 60, byParam starts at the class's own SUBTYPE, and dwTimestamp
 * starts at 0. The cmdVal, paramVal and timestampVal trio reads and writes those same three fields
 * for the BaseCmd interface. Later tags hold scalar values and, in five of the eight classes, a
 * repeated list of nested messages next to a separate size count. Fields the contract does not
 * declare are kept in a per-instance extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Message carrying the header, a raceStage value, a size count and a repeated list of
	/// stUserRaceInfo entries on tag 6.
	/// </summary>
	[Serializable, ProtoContract(Name="stRaceFinalsInfoRace1v1UserCmd")]
	public class stRaceFinalsInfoRace1v1UserCmd : IExtensible, BaseCmd
	{
	  /// <summary>
	  /// TYPE and SUBTYPE repeat, as byte constants, the initial values of _byCmd and _byParam.
	  /// Changing one means changing the field initializer and the DefaultValue on the matching
	  /// property with it, or the three stop agreeing.
	  /// </summary>
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 169;
	  /// <summary>
	  /// The initializer equals the value in DefaultValue, and protobuf-net omits a non-required
	  /// field that equals its default. A receiver decoding into a fresh instance therefore gets 60
	  /// from this initializer rather than from the wire.
	  /// </summary>
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 169;
	  private uint _dwTimestamp;
	  /// <summary>
	  /// The list is readonly and exposed without a setter, so protobuf-net fills it on decode by
	  /// adding to the existing list. Decoding into an instance that already holds entries appends
	  /// to them.
	  /// </summary>
	  private readonly List<stUserRaceInfo> _raceinfo = new List<stUserRaceInfo>();
	  private uint _raceStage;
	  /// <summary>
	  /// Nothing in this class derives it from _raceinfo.Count. It is set separately, and at its
	  /// default of 0 it is not written at all.
	  /// </summary>
	  private uint _size;
	  /// <summary>
	  /// Holds fields the contract does not declare. GetExtensionObject creates it only on demand.
	  /// </summary>
	  private IExtension extensionObject;

      /// <summary>
      /// cmdVal, paramVal and timestampVal alias the same backing fields as byCmd, byParam and
      /// dwTimestamp, so a write through either name shows through the other. They carry no
      /// ProtoMember and add nothing to the encoding.
      /// </summary>
      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      /// <summary>
      /// TwosComplement on a uint gives a plain varint. A value of 60 fits in one byte, while 169
      /// needs two (0xA9 0x01) because any value above 127 spills into a second byte. At its
      /// default of 169 the field is not written at all.
      /// </summary>
      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(169)]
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

      /// <summary>
      /// Worked example: setting 300 writes key byte 0x18 ((3 &lt;&lt; 3) | 0), then the varint
      /// 0xAC 0x02. The default 0 writes nothing.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

      [DefaultValue(0)]
      [ProtoMember(4, IsRequired = false, Name="raceStage", DataFormat = DataFormat.TwosComplement)]
      public uint raceStage
      {
        get
        {
          return this._raceStage;
        }
        set
        {
          this._raceStage = value;
        }
      }

      /// <summary>
      /// At 0 this count is skipped on the wire, the same as every other scalar here. A receiver
      /// cannot tell an explicit 0 from an absent field.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(5, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
      public uint size
      {
        get
        {
          return this._size;
        }
        set
        {
          this._size = value;
        }
      }

      /// <summary>
      /// Each entry is written as its own length-delimited record under key byte 0x32 ((6 &lt;&lt;
      /// 3) | 2), repeated once per element. An empty list writes nothing and decodes back to the
      /// empty list from the field initializer, not to null.
      /// </summary>
      [ProtoMember(6, Name="raceinfo", DataFormat=DataFormat.Default)] 
      public List<stUserRaceInfo> raceinfo
      {
        get
        {
            return this._raceinfo;
        }
      }

      /// <summary>
      /// protobuf-net calls this explicit IExtensible member. With createIfMissing false it can
      /// return null when no unknown fields exist. With true it creates the object and stores it in
      /// extensionObject through the ref parameter, so later calls reuse it.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
	}

	/// <summary>
	/// Message with the header, one optional localusr entry, a size count and a list of further
	/// entries. Both localusr and the list entries are stRace1v1GuestInfo.
	/// </summary>
	[Serializable, ProtoContract(Name="stRaceGuestListRace1v1UserCmd")]
	public class stRaceGuestListRace1v1UserCmd : IExtensible, BaseCmd
	{
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 165;
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 165;
	  private uint _dwTimestamp;

      /// <summary>
      /// Null unless set or decoded.
      /// </summary>
      private stRace1v1GuestInfo _localusr;
      /// <summary>
      /// Readonly like the other lists, so decoding appends to whatever entries the instance
      /// already holds.
      /// </summary>
      private readonly List<stRace1v1GuestInfo> __info = new List<stRace1v1GuestInfo>();
	  private uint _size;
	  private IExtension extensionObject;

      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(165)]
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

      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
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

      /// <summary>
      /// With DefaultValue(null), a null localusr is left off the wire, and the receiver sees null
      /// again. A non-null value is written as a nested length-delimited message under tag 4.
      /// </summary>
      [DefaultValue(null)]
      [ProtoMember(4, IsRequired = false, Name="localusr", DataFormat = DataFormat.Default)]
      public stRace1v1GuestInfo localusr
      {
        get
        {
          return this._localusr;
        }
        set
        {
          this._localusr = value;
        }
      }

      /// <summary>
      /// Declared before size but tagged 6, while size is tagged 5. protobuf-net orders the
      /// encoding by field number, not by declaration order, so this list follows size on the wire.
      /// </summary>
      [ProtoMember(6, Name="_info", DataFormat=DataFormat.Default)] 
      public List<stRace1v1GuestInfo> _info
      {
        get
        {
            return this.__info;
        }
      }

      /// <summary>
      /// Not tied to _info.Count by anything in this class.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(5, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
      public uint size
      {
        get
        {
          return this._size;
        }
        set
        {
          this._size = value;
        }
      }

      /// <summary>
      /// Same lazy extension lookup as the other messages; each instance keeps its own
      /// extensionObject.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
	}

	/// <summary>
	/// Flat message with no lists. After the header it carries eight scalar values on tags 4 to 11,
	/// each defaulting to 0.
	/// </summary>
	[Serializable, ProtoContract(Name="stRaceUserInfo1v1UserCmd")]
	public class stRaceUserInfo1v1UserCmd : IExtensible, BaseCmd
	{
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 163;
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 163;
	  private uint _dwTimestamp;

	  /// <summary>
	  /// These backing fields are not declared in tag order. Only the ProtoMember numbers on the
	  /// properties fix the wire layout, so reordering the declarations leaves the encoding
	  /// unchanged.
	  /// </summary>
	  private uint _group;
	  private uint _honer;
	  private uint _rank;
	  private uint _raceStage;
	  private uint _racetimes;
	  private uint _score;
	  private uint _userId;
	  private uint _winracetimes;
	  private IExtension extensionObject;

      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(163)]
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
      [DefaultValue(0)]
      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

      [DefaultValue(0)]
      [ProtoMember(4, IsRequired = false, Name="raceStage", DataFormat = DataFormat.TwosComplement)]
      public uint raceStage
      {
        get
        {
          return this._raceStage;
        }
        set
        {
          this._raceStage = value;
        }
      }

      /// <summary>
      /// Like every scalar here, an explicit 0 matches DefaultValue and is skipped when encoding. A
      /// decoded 0 may mean the field was absent.
      /// </summary>
      [ProtoMember(5, IsRequired = false, Name="userId", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint userId
      {
        get
        {
          return this._userId;
        }
        set
        {
          this._userId = value;
        }
      }

      [ProtoMember(6, IsRequired = false, Name="rank", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint rank
      {
        get
        {
          return this._rank;
        }
        set
        {
          this._rank = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(7, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement)]
      public uint score
      {
        get
        {
          return this._score;
        }
        set
        {
          this._score = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(8, IsRequired = false, Name="group", DataFormat = DataFormat.TwosComplement)]
      public uint group
      {
        get
        {
          return this._group;
        }
        set
        {
          this._group = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(9, IsRequired = false, Name="racetimes", DataFormat = DataFormat.TwosComplement)]
      public uint racetimes
      {
        get
        {
          return this._racetimes;
        }
        set
        {
          this._racetimes = value;
        }
      }

      /// <summary>
      /// Stored on its own. Nothing here relates it to racetimes or checks one against the other.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(10, IsRequired = false, Name="winracetimes", DataFormat = DataFormat.TwosComplement)]
      public uint winracetimes
      {
        get
        {
          return this._winracetimes;
        }
        set
        {
          this._winracetimes = value;
        }
      }

      /// <summary>
      /// Tag 11 with varint wire type gives key byte 0x58 (11 &lt;&lt; 3). Field numbers up to 15
      /// keep the key to a single byte.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(11, IsRequired = false, Name="honer", DataFormat = DataFormat.TwosComplement)]
      public uint honer
      {
        get
        {
          return this._honer;
        }
        set
        {
          this._honer = value;
        }
      }

      /// <summary>
      /// Unknown fields received for this message are kept here, so they can be written out again
      /// on re-encode.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
	}

	/// <summary>
	/// Message with the header plus seven scalar values on tags 4 to 10, all 0 by default and all
	/// encoded as varints.
	/// </summary>
	[Serializable, ProtoContract(Name="stRaceStatusRace1v1UserCmd")]
	public class stRaceStatusRace1v1UserCmd : IExtensible, BaseCmd
	{
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 161;
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 161;
	  private uint _dwTimestamp;
	  /// <summary>
	  /// Declared in name order rather than tag order. The ProtoMember attributes alone decide
	  /// where each value goes on the wire.
	  /// </summary>
	  private uint _id;
	  private uint _raceCloseTime;
	  private uint _raceId;
	  private uint _raceRule;
	  private uint _raceStage;
	  private uint _raceStartTime;
	  private uint _raceStatus;
	  private IExtension extensionObject;
      
      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}


      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      /// <summary>
      /// DefaultValue(161) equals the _byParam initializer, so an instance left at 161 sends no
      /// byParam field at all. Only a changed value is written.
      /// </summary>
      [DefaultValue(161)]
      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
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

      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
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

      [DefaultValue(0)]
      [ProtoMember(4, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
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

      [DefaultValue(0)]
      [ProtoMember(5, IsRequired = false, Name="raceRule", DataFormat = DataFormat.TwosComplement)]
      public uint raceRule
      {
        get
        {
          return this._raceRule;
        }
        set
        {
          this._raceRule = value;
        }
      }

      [ProtoMember(6, IsRequired = false, Name="raceId", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint raceId
      {
        get
        {
          return this._raceId;
        }
        set
        {
          this._raceId = value;
        }
      }

      [ProtoMember(7, IsRequired = false, Name="raceStage", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint raceStage
      {
        get
        {
          return this._raceStage;
        }
        set
        {
          this._raceStage = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(8, IsRequired = false, Name="raceStatus", DataFormat = DataFormat.TwosComplement)]
      public uint raceStatus
      {
        get
        {
          return this._raceStatus;
        }
        set
        {
          this._raceStatus = value;
        }
      }

      /// <summary>
      /// A uint varint, so a value near uint.MaxValue takes five bytes on the wire, while small
      /// values take one.
      /// </summary>
      [ProtoMember(9, IsRequired = false, Name="raceStartTime", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint raceStartTime
      {
        get
        {
          return this._raceStartTime;
        }
        set
        {
          this._raceStartTime = value;
        }
      }

      /// <summary>
      /// Kept independent of raceStartTime. This class enforces no ordering between the two times.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(10, IsRequired = false, Name="raceCloseTime", DataFormat = DataFormat.TwosComplement)]
      public uint raceCloseTime
      {
        get
        {
          return this._raceCloseTime;
        }
        set
        {
          this._raceCloseTime = value;
        }
      }

      /// <summary>
      /// Same lazy creation as the other messages. Passing false never allocates.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
	}

	/// <summary>
	/// Message carrying a list of stRace1v1RaceRankInfo entries together with raceStage, group,
	/// begin, last, totalnum and size values.
	/// </summary>
	[ProtoContract(Name="stRaceRankInfoRace1v1UserCmd"), Serializable]
	public class stRaceRankInfoRace1v1UserCmd : IExtensible, BaseCmd
	{
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 167;
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 167;
	  private uint _dwTimestamp;
	  private uint _raceStage;

      /// <summary>
      /// Readonly, so decoding into a reused instance adds to the existing entries instead of
      /// replacing them.
      /// </summary>
      private readonly List<stRace1v1RaceRankInfo> _rankinfo = new List<stRace1v1RaceRankInfo>();
	  private uint _group;
	  /// <summary>
	  /// begin, last, totalnum and size are plain fields. None is computed from rankinfo or checked
	  /// against another here, so any relation between them is left to the code that fills the
	  /// message.
	  /// </summary>
	  private uint _begin;
	  private uint _last;
	  private uint _totalnum;
	  private uint _size;
	  private IExtension extensionObject;

      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(167)]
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

      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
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

      [DefaultValue(0)]
      [ProtoMember(4, IsRequired = false, Name="raceStage", DataFormat = DataFormat.TwosComplement)]
      public uint raceStage
      {
        get
        {
          return this._raceStage;
        }
        set
        {
          this._raceStage = value;
        }
      }

      [ProtoMember(5, IsRequired = false, Name="group", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint group
      {
        get
        {
          return this._group;
        }
        set
        {
          this._group = value;
        }
      }

      /// <summary>
      /// Default 0, so a begin of 0 is omitted and decodes back as 0 from the field's implicit
      /// initial value.
      /// </summary>
      [ProtoMember(6, IsRequired = false, Name="begin", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint begin
      {
        get
        {
          return this._begin;
        }
        set
        {
          this._begin = value;
        }
      }

      [ProtoMember(7, IsRequired = false, Name="last", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint last
      {
        get
        {
          return this._last;
        }
        set
        {
          this._last = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(8, IsRequired = false, Name="totalnum", DataFormat = DataFormat.TwosComplement)]
      public uint totalnum
      {
        get
        {
          return this._totalnum;
        }
        set
        {
          this._totalnum = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(9, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
      public uint size
      {
        get
        {
          return this._size;
        }
        set
        {
          this._size = value;
        }
      }

      /// <summary>
      /// Tag 10 with length-delimited wire type gives key byte 0x52 ((10 &lt;&lt; 3) | 2), written
      /// once before every entry.
      /// </summary>
      [ProtoMember(10, Name="rankinfo", DataFormat=DataFormat.Default)] 
      public List<stRace1v1RaceRankInfo> rankinfo
      {
        get
        {
            return this._rankinfo;
        }
      }

      /// <summary>
      /// Returns the stored extension object, creating it only when createIfMissing is true.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
	}

	/// <summary>
	/// Laid out like stRaceRankInfoRace1v1UserCmd, but with session and totalsession where that
	/// class has raceStage and group, and with stRace1v1PreviousRankInfo entries.
	/// </summary>
	[Serializable, ProtoContract(Name="stPreviousRankInfoRace1v1UserCmd")]
	public class stPreviousRankInfoRace1v1UserCmd : IExtensible, BaseCmd
	{
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 191;
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 191;
	  private uint _dwTimestamp;
	  private uint _session;
	  private uint _totalsession;
	  private uint _begin;
	  private uint _last;
	  private uint _totalnum;
	  private uint _size;
	  /// <summary>
	  /// Declared after every scalar field and tagged 10, the highest number in this message. It is
	  /// encoded last either way.
	  /// </summary>
	  private readonly List<stRace1v1PreviousRankInfo> _rankinfo = new List<stRace1v1PreviousRankInfo>();
	  private IExtension extensionObject;

      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      [DefaultValue(191)]
      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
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

      [DefaultValue(0)]
      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

      /// <summary>
      /// session and totalsession are separate values. This class does not compare one against the
      /// other.
      /// </summary>
      [DefaultValue(0)]
      [ProtoMember(4, IsRequired = false, Name="session", DataFormat = DataFormat.TwosComplement)]
      public uint session
      {
        get
        {
          return this._session;
        }
        set
        {
          this._session = value;
        }
      }

      [ProtoMember(5, IsRequired = false, Name="totalsession", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint totalsession
      {
        get
        {
          return this._totalsession;
        }
        set
        {
          this._totalsession = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(6, IsRequired = false, Name="begin", DataFormat = DataFormat.TwosComplement)]
      public uint begin
      {
        get
        {
          return this._begin;
        }
        set
        {
          this._begin = value;
        }
      }

      [ProtoMember(7, IsRequired = false, Name="last", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint last
      {
        get
        {
          return this._last;
        }
        set
        {
          this._last = value;
        }
      }

      /// <summary>
      /// At 0 it is skipped on the wire, like the other counters in this message.
      /// </summary>
      [ProtoMember(8, IsRequired = false, Name="totalnum", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint totalnum
      {
        get
        {
          return this._totalnum;
        }
        set
        {
          this._totalnum = value;
        }
      }

      [DefaultValue(0)]
      [ProtoMember(9, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
      public uint size
      {
        get
        {
          return this._size;
        }
        set
        {
          this._size = value;
        }
      }

      /// <summary>
      /// An empty list contributes no bytes. After decoding, the getter still returns the non-null
      /// list created by the initializer.
      /// </summary>
      [ProtoMember(10, Name="rankinfo", DataFormat=DataFormat.Default)] 
      public List<stRace1v1PreviousRankInfo> rankinfo
      {
        get
        {
            return this._rankinfo;
        }
      }

      /// <summary>
      /// Keeps any undeclared fields for this instance.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
	}

    /// <summary>
    /// Message with the header, a size count, a dupStartTime value and a list of stUnionDupState
    /// entries on tag 6.
    /// </summary>
    [Serializable, ProtoContract(Name="stUnionDupInfoCSBattleUserCmd")]
    public class stUnionDupInfoCSBattleUserCmd : IExtensible, BaseCmd
    {
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 122;
	  private uint _byCmd = (uint) 60;
	  private uint _byParam = (uint) 122;
	  private uint _dwTimestamp;

      /// <summary>
      /// Readonly and filled by appending during decode, like the lists in the race messages.
      /// </summary>
      private readonly List<stUnionDupState> _data = new List<stUnionDupState>();
	  private uint _size;
      private uint _dupStartTime;
	  private IExtension extensionObject;

      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      [DefaultValue(122)]
      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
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

      [DefaultValue(0)]
      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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

      /// <summary>
      /// Size sits on tag 4 here, not tag 5 or 9 as in the race messages. Each contract numbers its
      /// own fields.
      /// </summary>
      [ProtoMember(4, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint size
      {
        get
        {
          return this._size;
        }
        set
        {
          this._size = value;
        }
      }

      /// <summary>
      /// Default 0, so a zero start time is left off the wire and cannot be told apart from a
      /// missing one.
      /// </summary>
      [ProtoMember(5, IsRequired = false, Name="dupStartTime", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
      public uint dupStartTime
      {
        get
        {
          return this._dupStartTime;
        }
        set
        {
          this._dupStartTime = value;
        }
      }

      /// <summary>
      /// Written with key byte 0x32 ((6 &lt;&lt; 3) | 2) once per element, each followed by the
      /// element's encoded length and body.
      /// </summary>
      [ProtoMember(6, Name="data", DataFormat=DataFormat.Default)] 
      public List<stUnionDupState> data
      {
        get
        {
            return this._data;
        }
      }

      /// <summary>
      /// Same extension handling as every other message here.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Message carrying only the shared header. With byCmd 60, byParam 123 and dwTimestamp 0, every
    /// field equals its DefaultValue, so protobuf-net writes an empty body. The receiver still
    /// recovers 60 and 123 from the field initializers.
    /// </summary>
    [Serializable, ProtoContract(Name="stUnionGetDupInfoCSBattleUserCmd")]
    public class stUnionGetDupInfoCSBattleUserCmd : IExtensible, BaseCmd
    {
	  public const byte TYPE = 60;
	  public const byte SUBTYPE = 123;
	  private uint _byCmd = (uint) 60;
	  /// <summary>
	  /// Must stay equal to SUBTYPE and to DefaultValue(123). Otherwise a decoded empty body would
	  /// come back with a different byParam than the sender held.
	  /// </summary>
	  private uint _byParam = (uint) 123;
	  private uint _dwTimestamp;
	  private IExtension extensionObject;


      public uint cmdVal{get{ return _byCmd;}set{ _byCmd = value;}}

      public uint paramVal{get{ return _byParam;}set{ _byParam = value;}}

      public uint timestampVal{get{ return _dwTimestamp;}set{ _dwTimestamp = value;}}

      [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(60)]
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

      [DefaultValue(123)]
      [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement)]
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

      /// <summary>
      /// The only field that usually puts bytes on the wire for this message. Any nonzero timestamp
      /// is written under key byte 0x18.
      /// </summary>
      [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(0)]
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

      /// <summary>
      /// Even with no payload fields, unknown fields in a received body are collected here.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
}
