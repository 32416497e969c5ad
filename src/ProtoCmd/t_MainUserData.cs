/*
 * Maps one record of numbers to and from protobuf bytes through protobuf-net: 80 scalar members
 * (78 uint, 2 ulong) and two packed repeated uint lists, each bound to a fixed field number from 1
 * to 82. On write, protobuf-net walks the ProtoMember attributes, emits every nonzero scalar as a
 * varint keyed by its field number, and skips any scalar still at zero. On read it fills the
 * backing fields in whatever order tags arrive and leaves absent ones at zero. The two lists exist
 * from construction and are only appended to. Field numbers the class does not declare are held in
 * a lazily created extension object, and no member checks, derives or links any other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// The ProtoContract Name is the message name used when a schema is generated from this type,
    /// but the wire bytes carry only field numbers. Renaming the class or a property therefore
    /// leaves existing data readable, while renumbering a ProtoMember or changing its type does
    /// not. Serializable also opts the type into .NET runtime serialization, which works from the
    /// private backing fields rather than the properties.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_MainUserData")]
    public class t_MainUserData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every scalar member follows this pattern: a private backing field that starts at zero,
        /// matching the DefaultValue of zero on the property. protobuf-net omits a non-required
        /// member equal to its DefaultValue, so a dwUserTempID of 0 produces no bytes at all. A
        /// reader then sees the same 0 whether the sender set it or never touched it.
        /// </summary>
        private uint _dwUserTempID;
        /// <summary>
        /// TwosComplement on a uint writes a plain base-128 varint: 1 takes one byte, 300 takes two
        /// (0xAC 0x02), and 4294967295 takes five. Field 1 with wire type 0 has the one-byte tag
        /// 0x08, so a dwUserTempID of 300 costs three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUserTempID
        {
            get { return _dwUserTempID; }
            // The setter stores any uint unchanged, with no range check and no change
            // notification, so callers own whatever limits the value must keep.
            set { _dwUserTempID = value; }
        }
        private uint _face;
        /// <summary>
        /// Only the field number, the name and, for exp and nextexp, the type change from member to
        /// member, and each number appears once. Numbers 1 through 82 are all taken, so a new
        /// member needs 83 or above; reusing a number would make old data decode into the wrong
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _petPack;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petPack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petPack
        {
            get { return _petPack; }
            set { _petPack = value; }
        }
        private uint _packSize;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"packSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint packSize
        {
            get { return _packSize; }
            set { _packSize = value; }
        }
        private uint _store;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint store
        {
            get { return _store; }
            set { _store = value; }
        }
        private uint _country;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _sex;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _pkmode;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pkmode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pkmode
        {
            get { return _pkmode; }
            set { _pkmode = value; }
        }
        private uint _vip;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private uint _huangZuanLevel;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"huangZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangZuanLevel
        {
            get { return _huangZuanLevel; }
            set { _huangZuanLevel = value; }
        }
        private uint _lanZuanLevel;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lanZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanZuanLevel
        {
            get { return _lanZuanLevel; }
            set { _lanZuanLevel = value; }
        }
        private uint _unUsed;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"unUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unUsed
        {
            get { return _unUsed; }
            set { _unUsed = value; }
        }
        private uint _equipEnhanceBonusLevel;
        /// <summary>
        /// Field 15 is the last number whose tag fits in one byte, since (15 &lt;&lt; 3) | 0 = 120
        /// is below 128. From field 16 onward every tag needs two varint bytes, so a nonzero value
        /// in any later member costs at least three bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"equipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipEnhanceBonusLevel
        {
            get { return _equipEnhanceBonusLevel; }
            set { _equipEnhanceBonusLevel = value; }
        }
        private uint _gemBonusLevel;
        /// <summary>
        /// gemBonusLevel at field 16 has the tag 128, written as 0x80 0x01. A value of 5 here
        /// therefore takes three bytes, against two for the same value in field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"gemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemBonusLevel
        {
            get { return _gemBonusLevel; }
            set { _gemBonusLevel = value; }
        }
        private uint _petEquipEnhanceBonusLevel;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"petEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petEquipEnhanceBonusLevel
        {
            get { return _petEquipEnhanceBonusLevel; }
            set { _petEquipEnhanceBonusLevel = value; }
        }
        private uint _petGemBonusLevel;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"petGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petGemBonusLevel
        {
            get { return _petGemBonusLevel; }
            set { _petGemBonusLevel = value; }
        }
        private uint _nextEquipEnhanceBonusLevel;
        /// <summary>
        /// Fields 19 through 26 alternate between a BonusLevel and a Progress member by name, but
        /// nothing in the type ties them together. Setting a progress value does not touch its
        /// level, and neither is bounded by the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"nextEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextEquipEnhanceBonusLevel
        {
            get { return _nextEquipEnhanceBonusLevel; }
            set { _nextEquipEnhanceBonusLevel = value; }
        }
        private uint _nextEquipEnhanceProgress;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"nextEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextEquipEnhanceProgress
        {
            get { return _nextEquipEnhanceProgress; }
            set { _nextEquipEnhanceProgress = value; }
        }
        private uint _nextGemBonusLevel;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"nextGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextGemBonusLevel
        {
            get { return _nextGemBonusLevel; }
            set { _nextGemBonusLevel = value; }
        }
        private uint _nextGemProgress;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"nextGemProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextGemProgress
        {
            get { return _nextGemProgress; }
            set { _nextGemProgress = value; }
        }
        private uint _nextPetEquipEnhanceBonusLevel;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"nextPetEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetEquipEnhanceBonusLevel
        {
            get { return _nextPetEquipEnhanceBonusLevel; }
            set { _nextPetEquipEnhanceBonusLevel = value; }
        }
        private uint _nextPetEquipEnhanceProgress;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"nextPetEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetEquipEnhanceProgress
        {
            get { return _nextPetEquipEnhanceProgress; }
            set { _nextPetEquipEnhanceProgress = value; }
        }
        private uint _nextPetGemBonusLevel;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"nextPetGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetGemBonusLevel
        {
            get { return _nextPetGemBonusLevel; }
            set { _nextPetGemBonusLevel = value; }
        }
        private uint _nextPetGemProgress;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"nextPetGemProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetGemProgress
        {
            get { return _nextPetGemProgress; }
            set { _nextPetGemProgress = value; }
        }
        private uint _wdCon;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"wdCon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdCon
        {
            get { return _wdCon; }
            set { _wdCon = value; }
        }
        private uint _wdStr;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"wdStr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdStr
        {
            get { return _wdStr; }
            set { _wdStr = value; }
        }
        private uint _wdDex;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"wdDex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdDex
        {
            get { return _wdDex; }
            set { _wdDex = value; }
        }
        private uint _wdInt;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"wdInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdInt
        {
            get { return _wdInt; }
            set { _wdInt = value; }
        }
        private uint _hp;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private uint _mp;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        private uint _sp;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sp
        {
            get { return _sp; }
            set { _sp = value; }
        }
        private uint _fp;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fp
        {
            get { return _fp; }
            set { _fp = value; }
        }
        private uint _maxhp;
        /// <summary>
        /// maxhp, maxmp, maxsp and maxfp are stored apart from hp, mp, sp and fp, and no member
        /// compares them. Any pair of values, including a current value above its max, passes
        /// through serialization unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"maxhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxhp
        {
            get { return _maxhp; }
            set { _maxhp = value; }
        }
        private uint _maxmp;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"maxmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxmp
        {
            get { return _maxmp; }
            set { _maxmp = value; }
        }
        private uint _maxsp;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"maxsp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxsp
        {
            get { return _maxsp; }
            set { _maxsp = value; }
        }
        private uint _maxfp;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"maxfp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxfp
        {
            get { return _maxfp; }
            set { _maxfp = value; }
        }
        private uint _linqi;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"linqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint linqi
        {
            get { return _linqi; }
            set { _linqi = value; }
        }
        private uint _maxlinqi;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxlinqi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxlinqi
        {
            get { return _maxlinqi; }
            set { _maxlinqi = value; }
        }
        private uint _pdamage;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"pdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pdamage
        {
            get { return _pdamage; }
            set { _pdamage = value; }
        }
        private uint _mdamage;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"mdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mdamage
        {
            get { return _mdamage; }
            set { _mdamage = value; }
        }
        private uint _pdefence;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"pdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pdefence
        {
            get { return _pdefence; }
            set { _pdefence = value; }
        }
        private uint _mdefence;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"mdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mdefence
        {
            get { return _mdefence; }
            set { _mdefence = value; }
        }
        private uint _damagebonus;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"damagebonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damagebonus
        {
            get { return _damagebonus; }
            set { _damagebonus = value; }
        }
        private uint _damageres;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"damageres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageres
        {
            get { return _damageres; }
            set { _damageres = value; }
        }
        private uint _damageperce;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"damageperce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageperce
        {
            get { return _damageperce; }
            set { _damageperce = value; }
        }
        private uint _attackrating;
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"attackrating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attackrating
        {
            get { return _attackrating; }
            set { _attackrating = value; }
        }
        private uint _attackdodge;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"attackdodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attackdodge
        {
            get { return _attackdodge; }
            set { _attackdodge = value; }
        }
        private uint _bang;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"bang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bang
        {
            get { return _bang; }
            set { _bang = value; }
        }
        private uint _bangres;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"bangres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bangres
        {
            get { return _bangres; }
            set { _bangres = value; }
        }
        private uint _bangdmgup;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"bangdmgup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bangdmgup
        {
            get { return _bangdmgup; }
            set { _bangdmgup = value; }
        }
        private uint _movespeed;
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"movespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint movespeed
        {
            get { return _movespeed; }
            set { _movespeed = value; }
        }
        /// <summary>
        /// exp and nextexp are the only 64-bit scalars, and as TwosComplement varints they can take
        /// up to ten bytes. 5000000000, which does not fit in a uint, is written in five bytes
        /// after its two-byte tag. Copying it into a uint needs an explicit cast, which in an
        /// unchecked context drops the high 32 bits.
        /// </summary>
        private ulong _exp;
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// nextexp has its own DefaultValue of default(ulong), so a zero here is omitted like the
        /// uint members, and nothing compares it with exp.
        /// </summary>
        private ulong _nextexp;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"nextexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong nextexp
        {
            get { return _nextexp; }
            set { _nextexp = value; }
        }
        private uint _jingjieId;
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"jingjieId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint jingjieId
        {
            get { return _jingjieId; }
            set { _jingjieId = value; }
        }
        private uint _dwBiguanTime;
        /// <summary>
        /// dwBiguanTime is held as a raw uint; this type attaches no unit to it and offers no
        /// DateTime or TimeSpan view.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"dwBiguanTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwBiguanTime
        {
            get { return _dwBiguanTime; }
            set { _dwBiguanTime = value; }
        }
        private uint _dwUserID;
        /// <summary>
        /// dwUserID at field 58 is independent of dwUserTempID at field 1; setting one never
        /// changes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"dwUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUserID
        {
            get { return _dwUserID; }
            set { _dwUserID = value; }
        }
        private uint _unionId;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private uint _familyId;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }
        /// <summary>
        /// The list is created with the instance and the field is readonly, so moneys is never
        /// null. protobuf-net fills a get-only list by calling Add on the existing instance.
        /// Deserializing into an object that already holds items, or merging two payloads,
        /// therefore appends values instead of replacing them, so clear the list first when a fresh
        /// set is wanted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _moneys = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed puts all elements in one length-delimited record: (61 &lt;&lt; 3) | 2 = 490,
        /// written 0xEA 0x03, then the byte length, then the concatenated varints. For [1, 300]
        /// that is 0xEA 0x03, length 3, then 0x01 and 0xAC 0x02. Unlike the scalars, a zero element
        /// is written, and an empty list writes nothing. A reader following the protobuf rules also
        /// accepts this field sent unpacked, with one tag per element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, Name=@"moneys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> moneys
        {
            // With no setter, object initializers must use collection syntax: new t_MainUserData {
            // moneys = { 10, 20 } } calls Add twice on the existing list.
            get { return _moneys; }
        }

        /// <summary>
        /// shentong follows the moneys rules: it is readonly, never null, appended to on
        /// deserialization and written in list order as one packed record. Its tag, (62 &lt;&lt; 3)
        /// | 2 = 498, is written 0xF2 0x03.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _shentong = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(62, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> shentong
        {
            get { return _shentong; }
        }
  
        /// <summary>
        /// bitmask is stored as a whole uint, and the type defines no named bits or accessors. A
        /// caller testing bit n uses (bitmask &amp; (1u &lt;&lt; n)) != 0. Any value with bit 31
        /// set, such as 0x80000000, needs the full five varint bytes.
        /// </summary>
        private uint _bitmask;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"bitmask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bitmask
        {
            get { return _bitmask; }
            set { _bitmask = value; }
        }
        private uint _charm;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charm
        {
            get { return _charm; }
            set { _charm = value; }
        }
        private uint _bangdmgres;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"bangdmgres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bangdmgres
        {
            get { return _bangdmgres; }
            set { _bangdmgres = value; }
        }
        private uint _interpower;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"interpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint interpower
        {
            get { return _interpower; }
            set { _interpower = value; }
        }
        private uint _camp;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        private uint _ngresume_;
        /// <summary>
        /// The Name strings keep the trailing underscore of the property names, so a schema
        /// generated from this type uses them exactly as written. The wire format, which carries
        /// only the number 68, is unaffected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"ngresume_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ngresume_
        {
            get { return _ngresume_; }
            set { _ngresume_ = value; }
        }
        private uint _nguplimit_;
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"nguplimit_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nguplimit_
        {
            get { return _nguplimit_; }
            set { _nguplimit_ = value; }
        }
        private uint _ngresistrate_;
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"ngresistrate_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ngresistrate_
        {
            get { return _ngresistrate_; }
            set { _ngresistrate_ = value; }
        }
        private uint _firedmg_;
        /// <summary>
        /// Fields 71 through 76 are six independent uint members; no damage value is checked
        /// against the matching res value, and each is omitted when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"firedmg_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firedmg_
        {
            get { return _firedmg_; }
            set { _firedmg_ = value; }
        }
        private uint _fireres_;
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"fireres_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fireres_
        {
            get { return _fireres_; }
            set { _fireres_ = value; }
        }
        private uint _icedmg_;
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"icedmg_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icedmg_
        {
            get { return _icedmg_; }
            set { _icedmg_ = value; }
        }
        private uint _iceres_;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"iceres_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint iceres_
        {
            get { return _iceres_; }
            set { _iceres_ = value; }
        }
        private uint _winddmg_;
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"winddmg_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winddmg_
        {
            get { return _winddmg_; }
            set { _winddmg_ = value; }
        }
        private uint _windres_;
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"windres_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint windres_
        {
            get { return _windres_; }
            set { _windres_ = value; }
        }
        private uint _hpresume_;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"hpresume_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hpresume_
        {
            get { return _hpresume_; }
            set { _hpresume_ = value; }
        }
        private uint _stallSize;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"stallSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stallSize
        {
            get { return _stallSize; }
            set { _stallSize = value; }
        }
        private uint _expjade_usecount;
        /// <summary>
        /// As a uint this count cannot hold a negative value. Code that decrements it must test for
        /// zero first, since unchecked subtraction from 0 wraps to 4294967295, which would then be
        /// serialized as a five-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"expjade_usecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint expjade_usecount
        {
            get { return _expjade_usecount; }
            set { _expjade_usecount = value; }
        }
        private uint _charmNum;
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"charmNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charmNum
        {
            get { return _charmNum; }
            set { _charmNum = value; }
        }
        private uint _giveFlowerNum;
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"giveFlowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint giveFlowerNum
        {
            get { return _giveFlowerNum; }
            set { _giveFlowerNum = value; }
        }
        private uint _qingyuanNum;
        /// <summary>
        /// Field 82 is the highest number the class declares. A higher-numbered field arriving from
        /// a sender is not dropped but stored in the extension object below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"qingyuanNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qingyuanNum
        {
            get { return _qingyuanNum; }
            set { _qingyuanNum = value; }
        }
        /// <summary>
        /// Starts null and is created only when protobuf-net must store an unrecognized field or a
        /// caller asks with createIfMissing true. Instances that never see unknown data carry no
        /// extra buffer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The field is passed by ref so Extensible.GetExtensionObject can assign a new extension
        /// on first use. With createIfMissing false it returns the current value, which stays null
        /// until something has been stored. Unknown fields kept here are written out again on
        /// serialization, so a message read and rewritten by this type keeps data it does not
        /// declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
