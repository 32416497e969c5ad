/*
 * Defines protobuf-net message classes for one command family, all with TYPE 60 and each with its
 * own SUBTYPE. Each class starts with the same three fields: byCmd and byParam, which are pre-set
 * to that class's TYPE and SUBTYPE, and dwTimestamp. Request-specific fields follow from field
 * number 4 onward. The cmdVal, paramVal and timestampVal properties read and write the same
 * storage as the serialized properties. Each class keeps its own extension object, so protobuf-net
 * can carry fields this code does not declare. No class checks values or depends on call order;
 * setters store whatever they are given.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{

    /// <summary>
    /// Message with SUBTYPE 199. Its only payload is zone, at field 4. Because every header field
    /// has a DefaultValue equal to its initializer, a fresh instance with an empty zone and a zero
    /// timestamp serializes to no bytes at all.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetRace1v1StatusUserCmd")]
    public class stGetRace1v1StatusUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The TYPE and SUBTYPE constants must stay equal to the _byCmd/_byParam initializers and
        /// to the DefaultValue attributes below. If they drift apart, what is sent no longer
        /// matches the class's own constants.
        /// </summary>
        public const byte TYPE = 60;
        public const byte SUBTYPE = 199;
        /// <summary>
        /// protobuf-net does not write a non-required member whose value equals its DefaultValue,
        /// and a reader keeps the initializer for a field that never arrives. So 60 survives a
        /// round trip only because the initializer and DefaultValue agree. If the initializer said
        /// 61 while the attribute kept 60, a value of 60 would be dropped on write and read back as
        /// 61.
        /// </summary>
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)199U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            // There is no range check, even though TYPE is a byte. Assigning 300 stores 300, and
            // it is sent as a two-byte varint.
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// This is not a ProtoMember, so it adds nothing to the wire. It forwards to byCmd, so
        /// setting cmdVal changes what byCmd writes, and the reverse also holds.
        /// </summary>
        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)199U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        /// <summary>
        /// TwosComplement on a uint means a plain varint. A timestamp of 300 is written as tag 0x18
        /// followed by 0xAC 0x02. Zero is left out entirely because it equals the DefaultValue.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        /// <summary>
        /// The empty-string initializer matches DefaultValue(""). An empty zone is therefore never
        /// written, and a message that lacks field 4 reads back as "". A value such as "ab" is
        /// written length-delimited: tag 0x22, length 2, then the UTF-8 bytes.
        /// </summary>
        private string _zone = "";
        [ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// This holds fields that arrive on the wire but are not declared here. It starts null and
        /// is created lazily, so round-tripping a message keeps fields that this class does not
        /// know.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this through the IExtensible interface. With createIfMissing false it
        /// can return null when nothing unknown has been read. With true, it creates the store and
        /// saves it into extensionObject through the ref argument.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 197. It carries four uint result values (iswin, order, score, honor) as
    /// fields 4 to 7, all defaulting to 0. For example, iswin = 1 and order = 3 with everything
    /// else at its default encodes as 0x20 0x01 0x28 0x03.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stDupraceRace1V1ResultPara")]
    public class stDupraceRace1V1ResultPara : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 197;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)197U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)197U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        /// <summary>
        /// A zero value is never written. The receiver therefore cannot tell an explicit 0 in
        /// iswin, order, score or honor from a field that was never set.
        /// </summary>
        private uint _iswin = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"iswin", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint iswin
        {
            get { return _iswin; }
            set { _iswin = value; }
        }
        private uint _order = (uint)0;
        [ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint order
        {
            get { return _order; }
            set { _order = value; }
        }
        private uint _score = (uint)0;
        [ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _honor = (uint)0;
        [ProtoMember(7, IsRequired = false, Name=@"honor", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint honor
        {
            get { return _honor; }
            set { _honor = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 193. Its payload is a repeated list of stRace1V1FinalUserData entries
    /// at field 4. There is no setter; callers fill the list through the top property.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stLastRankTopRace1v1UserCmd")]
    public class stLastRankTopRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 193;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)193U;
        private uint _dwTimestamp;
        /// <summary>
        /// This is readonly and created with the instance, so top is never null, and an empty list
        /// writes nothing. Replacing the list is impossible; callers can only Add, Remove or Clear
        /// on it.
        /// </summary>
        private readonly List<stRace1V1FinalUserData> _top = new List<stRace1V1FinalUserData>();
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)193U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        /// <summary>
        /// Each element is written as its own length-delimited field-4 entry, in list order. On
        /// read, protobuf-net adds decoded entries to this existing list rather than replacing it.
        /// Deserializing into an instance that already has entries therefore appends to them.
        /// </summary>
        [ProtoMember(4, Name=@"top", DataFormat = DataFormat.Default)]
        public List<stRace1V1FinalUserData> top
        {
            get { return _top; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 192. It has the same field layout as SUBTYPE 199: the header, then zone
    /// at field 4. Only the byParam value separates the two on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetLastRankTopRace1v1UserCmd")]
    public class stGetLastRankTopRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 192;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)192U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)192U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private string _zone = "";
        [ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 170. It carries session at field 4, zone at field 5, and begin and last
    /// at fields 6 and 7. Because zone sits at field 5 here, its tag byte is 0x2A, not the 0x22
    /// used in the classes that put zone at field 4.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetPreviousRankInfoRace1v1UserCmd")]
    public class stGetPreviousRankInfoRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 170;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)170U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)170U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private uint _session = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"session", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint session
        {
            get { return _session; }
            set { _session = value; }
        }
        private string _zone = "";
        [ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// begin and last are independent uints. This class does not check that begin is at most
        /// last, and it does not give a meaning to zero. Both are left off the wire when they are
        /// 0.
        /// </summary>
        private uint _begin = (uint)0;
        [ProtoMember(6, IsRequired = false, Name=@"begin", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }
        private uint _last = (uint)0;
        [ProtoMember(7, IsRequired = false, Name=@"last", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 168. It carries raceStage at field 4 and zone at field 5. A raceStage
    /// of 0 is not sent, so a reader sees the initializer value 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetRaceFinalsInfoRace1v1UserCmd")]
    public class stGetRaceFinalsInfoRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 168;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)168U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)168U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private uint _raceStage = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"raceStage", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint raceStage
        {
            get { return _raceStage; }
            set { _raceStage = value; }
        }
        private string _zone = "";
        [ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 166. It has the largest payload in the group: raceStage, zone, group,
    /// begin and last at fields 4 to 8. All of them default to zero or empty, so only non-default
    /// values take up space.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetRaceRankInfoRace1v1UserCmd")]
    public class stGetRaceRankInfoRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 166;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)166U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)166U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private uint _raceStage = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"raceStage", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint raceStage
        {
            get { return _raceStage; }
            set { _raceStage = value; }
        }
        private string _zone = "";
        [ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// group is a valid C# identifier here. Its field number 6 must not be reused for another
        /// member of this class, or older readers would decode that member as group.
        /// </summary>
        private uint _group = (uint)0;
        [ProtoMember(6, IsRequired = false, Name=@"group", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }
        private uint _begin = (uint)0;
        [ProtoMember(7, IsRequired = false, Name=@"begin", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }
        private uint _last = (uint)0;
        [ProtoMember(8, IsRequired = false, Name=@"last", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 164. Its layout matches the other zone-only messages (SUBTYPEs 199 and
    /// 192): header plus zone at field 4.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetRaceGuestListRace1v1UserCmd")]
    public class stGetRaceGuestListRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 164;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)164U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)164U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private string _zone = "";
        [ProtoMember(4, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 162. Its layout matches SUBTYPE 168 (raceStage at field 4, zone at
    /// field 5), so the byParam value is the only difference on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetRaceUserInfoRace1v1UserCmd")]
    public class stGetRaceUserInfoRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 162;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)162U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)162U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private uint _raceStage = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"raceStage", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint raceStage
        {
            get { return _raceStage; }
            set { _raceStage = value; }
        }
        private string _zone = "";
        [ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = DataFormat.Default), DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 160 and no payload beyond the header. Serializing a new instance
    /// produces zero bytes. Reading an empty buffer into a new instance gives byCmd 60 and byParam
    /// 160, purely from the field initializers.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stGetRaceStatusRace1v1UserCmd")]
    public class stGetRaceStatusRace1v1UserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 160;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)160U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)160U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with SUBTYPE 150. It carries two uints: type at field 4 and userId at field 5.
    /// Varint encoding makes small values cheap: a userId of 100 takes one byte after its 0x28 tag,
    /// while the largest uint takes five.
    /// </summary>
    [Serializable, ProtoContract(Name=@"stDragonContributeResourceUserCmd")]
    public class stDragonContributeResourceUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 60;
        public const byte SUBTYPE = 150;
        private uint _byCmd = (uint)60U;
        private uint _byParam = (uint)150U;
        private uint _dwTimestamp;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)60U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return byCmd; }
            set { byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)150U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return byParam; }
            set { byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return dwTimestamp; }
            set { dwTimestamp = value; }
        }

        private uint _type = (uint)0;
        [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A userId of 0 is never written, so a reader cannot tell a zero id from a missing one.
        /// </summary>
        private uint _userId = (uint)0;
        [ProtoMember(5, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
