/*
 * Defines protobuf-net message contracts for two command families: 119 with subtypes 1 to 8, and
 * 118 with subtypes 11, 14 and 16. Each class copies its TYPE and SUBTYPE constants into the
 * initial values of byCmd and byParam, so a new instance already carries its own routing pair.
 * Every class writes byCmd, byParam and dwTimestamp as fields 1 to 3 and puts its payload at field
 * 4 and up. cmdVal, paramVal and timestampVal read and write the same backing fields. Each message
 * keeps an extension object that stores fields this contract does not know. List payloads travel
 * next to a separate size field that no class computes itself.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// The contract Name only matters to schema tooling; the binary encoding uses the field numbers
    /// alone, so renaming here does not change the bytes on the wire.
    /// </summary>
    [ProtoContract(Name="s_CrossCrewWarGetPointAward")]
    [Serializable]
    public class s_CrossCrewWarGetPointAward : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are kept equal to the initializers of _byCmd and _byParam by hand. If
        /// one changes without the other, a new instance reports a pair that differs from its
        /// constants.
        /// </summary>
        public const byte TYPE = 119;
        public const byte SUBTYPE = 8;
        /// <summary>
        /// The initial value 119 equals DefaultValue(119L) on byCmd, so protobuf-net omits the
        /// field when writing it. The reader's constructor then restores 119 when the field is
        /// absent.
        /// </summary>
        private uint _byCmd = 119;
        private uint _byParam = 8;
        /// <summary>
        /// Stays zero unless the sender sets it. Zero matches DefaultValue(0L), so an unset
        /// timestamp is never written.
        /// </summary>
        private uint _dwTimestamp;
        /// <summary>
        /// A signed int encoded as TwosComplement: zero is skipped as equal to default(int), and a
        /// negative value costs a full ten-byte varint on the wire.
        /// </summary>
        private int _point;
        /// <summary>
        /// Holds protobuf-net's store for unknown fields. It stays null until GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// Parameterless constructor through which protobuf-net creates instances when reading, so
        /// the field initializers supply 119 and 8 for any header field missing from the input.
        /// </summary>
        public s_CrossCrewWarGetPointAward() {}
        
        /// <summary>
        /// cmdVal, paramVal and timestampVal alias the backing fields of byCmd, byParam and
        /// dwTimestamp. They have no ProtoMember attribute, so nothing is serialized twice, and
        /// setting cmdVal changes byCmd as well.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        /// <summary>
        /// Field 1, optional. TwosComplement writes the uint as a plain varint, and a value still
        /// equal to 119 produces no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Field 2. A message left at subtype 8 sends nothing for it. A different value set through
        /// paramVal or byParam is written normally.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(8L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        ///  积分序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation. With createIfMissing false it returns the current
        /// extension object, which may be null. With true it allocates one on the first call and
        /// returns that same instance afterwards; the ref lets the helper assign extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries the same fields as s_CrossCrewWarGetPointAward but uses SUBTYPE 7 instead of 8, so
    /// byParam is the only field that tells the two apart on the wire.
    /// </summary>
    [ProtoContract(Name="c_CrossCrewWarGetPointAward")]
    [Serializable]
    public class c_CrossCrewWarGetPointAward : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 7;
        private uint _byCmd = 119;
        private uint _byParam = 7;
        private uint _dwTimestamp;
        private int _point;
        private IExtension extensionObject;
        
        public c_CrossCrewWarGetPointAward() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(7L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Mirrors the point-award pair for joinNum: subtype 6 here and 5 in
    /// c_CrossCrewWarGetJoinAward, with joinNum at field 4 in both.
    /// </summary>
    [ProtoContract(Name="s_CrossCrewWarGetJoinAward")]
    [Serializable]
    public class s_CrossCrewWarGetJoinAward : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 6;
        private uint _byCmd = 119;
        private uint _byParam = 6;
        private uint _dwTimestamp;
        /// <summary>
        /// Unsigned, unlike point in the point-award messages, so it cannot hold negative values.
        /// Zero equals default(uint) and is left off the wire.
        /// </summary>
        private uint _joinNum;
        private IExtension extensionObject;
        
        public s_CrossCrewWarGetJoinAward() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(6L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        ///  参战次数序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Counterpart of s_CrossCrewWarGetJoinAward with subtype 5; apart from byParam the two
    /// serialize the same way.
    /// </summary>
    [ProtoContract(Name="c_CrossCrewWarGetJoinAward")]
    [Serializable]
    public class c_CrossCrewWarGetJoinAward : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 5;
        private uint _byCmd = 119;
        private uint _byParam = 5;
        private uint _dwTimestamp;
        private uint _joinNum;
        private IExtension extensionObject;
        
        public c_CrossCrewWarGetJoinAward() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(5L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Sends a list of stCrossCrewWarData entries at field 5 and a count at field 4. size is never
    /// derived from datas.Count, so the receiver gets whatever the sender put in each.
    /// </summary>
    [ProtoContract(Name="s_CrossCrewWarRank")]
    [Serializable]
    public class s_CrossCrewWarRank : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 4;
        private uint _byCmd = 119;
        private uint _byParam = 4;
        private uint _dwTimestamp;
        private uint _size;
        private IExtension extensionObject;
        
        public s_CrossCrewWarRank() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(4L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so it is never null. protobuf-net
        /// fills it by calling Add on this instance, which means reading into a reused object
        /// appends to the entries already present.
        /// </summary>
        private readonly List<stCrossCrewWarData> _datas = new List<stCrossCrewWarData>();
        /// <summary>
        /// Elements are sub-messages, each written as its own length-delimited field 5 entry. An
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stCrossCrewWarData> datas
        {
            get { return _datas; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Reports point-award state as a packed uint list at field 5, with a count at field 4 that the
    /// sender sets separately.
    /// </summary>
    [ProtoContract(Name="s_CrossCrewWarPointData")]
    [Serializable]
    public class s_CrossCrewWarPointData : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 3;
        private uint _byCmd = 119;
        private uint _byParam = 3;
        private uint _dwTimestamp;
        private uint _size;
        private IExtension extensionObject;
        
        public s_CrossCrewWarPointData() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(3L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed: all values share one length-delimited field 5 instead of one tag per value. For
        /// example, entries 1, 2 and 3 go out as the tag byte, a length of 3, then bytes 01 02 03.
        /// An empty list writes nothing.
        /// </summary>
        private readonly List<uint> _gotPointAwards = new List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name="gotPointAwards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> gotPointAwards
        {
            get { return _gotPointAwards; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries warPoint, crewFight and joinNum at fields 4 to 6, then a size count and the packed
    /// gotJoinAwards list at fields 7 and 8.
    /// </summary>
    [ProtoContract(Name="s_CrossCrewWarData")]
    [Serializable]
    public class s_CrossCrewWarData : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 2;
        private uint _byCmd = 119;
        private uint _byParam = 2;
        private uint _dwTimestamp;
        /// <summary>
        /// The only signed counter in this message. Zero is omitted, and negative values take ten
        /// bytes as TwosComplement varints.
        /// </summary>
        private int _warPoint;
        private uint _crewFight;
        private uint _joinNum;
        /// <summary>
        /// Set by the sender next to gotJoinAwards; nothing in this class keeps it equal to
        /// gotJoinAwards.Count.
        /// </summary>
        private uint _size;
        private IExtension extensionObject;
        
        public s_CrossCrewWarData() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(2L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="warPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int warPoint
        {
            get { return _warPoint; }
            set { _warPoint = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="crewFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint crewFight
        {
            get { return _crewFight; }
            set { _crewFight = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed like gotPointAwards in s_CrossCrewWarPointData. Values read from the wire are
        /// appended to whatever the list already holds.
        /// </summary>
        private readonly List<uint> _gotJoinAwards = new List<uint>();
        [global::ProtoBuf.ProtoMember(8, Name="gotJoinAwards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> gotJoinAwards
        {
            get { return _gotJoinAwards; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds only the three header fields, with SUBTYPE 1. If byCmd and byParam keep their defaults
    /// and no timestamp is set, the serialized form is empty, and the receiver rebuilds 119 and 1
    /// from the initializers.
    /// </summary>
    [ProtoContract(Name="c_CrossCrewWarData")]
    [Serializable]
    public class c_CrossCrewWarData : IExtensible, BaseCmd
    {
        public const byte TYPE = 119;
        public const byte SUBTYPE = 1;
        private uint _byCmd = 119;
        private uint _byParam = 1;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        
        public c_CrossCrewWarData() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(119L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(1L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Family 118, subtype 16, with a single payload field. An fb_end_time of zero looks the same
    /// on the wire as an absent one, because both leave field 4 unwritten.
    /// </summary>
    [ProtoContract(Name="s_cCrossFamilyLeagueDupInfo")]
    [Serializable]
    public class s_cCrossFamilyLeagueDupInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 118;
        public const byte SUBTYPE = 16;
        private uint _byCmd = 118;
        private uint _byParam = 16;
        private uint _dwTimestamp;
        private uint _fb_end_time;
        private IExtension extensionObject;
        
        public s_cCrossFamilyLeagueDupInfo() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(118L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(16L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    
        /// <summary>
        ///个人战结束时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fb_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fb_end_time
        {
            get { return _fb_end_time; }
            set { _fb_end_time = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries three uint payload fields, flagId, score and familyId, at fields 4 to 6. Each is
    /// omitted when zero, and because score is unsigned this message cannot carry a negative
    /// amount.
    /// </summary>
    [ProtoContract(Name="s_cCrossFamilyLeagueAddScore")]
    [Serializable]
    public class s_cCrossFamilyLeagueAddScore : IExtensible, BaseCmd
    {
        public const byte TYPE = 118;
        public const byte SUBTYPE = 14;
        private uint _byCmd = 118;
        private uint _byParam = 14;
        private uint _dwTimestamp;
        private uint _flagId;
        private uint _score;
        private uint _familyId;
        private IExtension extensionObject;
        
        public s_cCrossFamilyLeagueAddScore() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(118L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(14L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="flagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint flagId
        {
            get { return _flagId; }
            set { _flagId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Bundles the result and mvp scalars, an optional mySort entry, and the data list of
    /// stCrosFamilyLeagueRankData, whose count travels separately in size.
    /// </summary>
    [ProtoContract(Name="s_ctCrossFamilyLeagueRankInfo")]
    [Serializable]
    public class s_ctCrossFamilyLeagueRankInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 118;
        public const byte SUBTYPE = 11;
        private uint _byCmd = 118;
        private uint _byParam = 11;
        private uint _dwTimestamp;
        private uint _result;
        private uint _mvp;
        /// <summary>
        /// Null until set. With DefaultValue(null), an unset mySort is not written, and a reader
        /// that receives no field 6 leaves it null, so code reading it has to handle null.
        /// </summary>
        private stCrosFamilyLeagueRankData _mySort;
        private uint _size;
        private IExtension extensionObject;
        
        public s_ctCrossFamilyLeagueRankInfo() {}
        
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(118L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(11L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint mvp
        {
            get { return _mvp; }
            set { _mvp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="mySort", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public stCrosFamilyLeagueRankData mySort
        {
            get { return _mySort; }
            set { _mySort = value; }
        }
    
        /// <summary>
        ///公会数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Follows the same read-only list pattern as datas in s_CrossCrewWarRank: never null,
        /// filled through Add, and written unpacked because its elements are sub-messages.
        /// </summary>
        private readonly List<stCrosFamilyLeagueRankData> _data = new List<stCrosFamilyLeagueRankData>();
        [global::ProtoBuf.ProtoMember(8, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stCrosFamilyLeagueRankData> data
        {
            get { return _data; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
