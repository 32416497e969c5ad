#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    /// <summary>
    /// The only type here that nests other contracts: it holds one optional stSealOwner at field 4
    /// and a repeated stXianWangFamilyRankInfo list at field 5, so decoding it also decodes those
    /// sub-messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"st_PreviousXianWangInfo")]
    public class st_PreviousXianWangInfo : IExtensible
    {
        /// <summary>
        /// Backing field used only through the property below. protobuf-net reads and writes the
        /// attributed property, so any logic added to the setter would also run during
        /// deserialization.
        /// </summary>
        private uint _xianwangid;
        /// <summary>
        /// Field 1 is an unsigned varint: values 0 to 127 take one byte, 300 takes two (0xAC 0x02),
        /// and uint.MaxValue takes five. With DefaultValue 0 and IsRequired false, a 0 is not
        /// written at all, so a decoded 0 cannot be told apart from a sender that never set the
        /// field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"xianwangid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint xianwangid
        {
            get { return _xianwangid; }
            set { _xianwangid = value; }
        }
        /// <summary>
        /// Field 2 follows the same encoding and zero-omission rule as xianwangid. Nothing here
        /// checks reigntime against wintime, so any ordering between them is up to the sender.
        /// </summary>
        private uint _reigntime;
        [ProtoMember(2, IsRequired = false, Name = @"reigntime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint reigntime
        {
            get { return _reigntime; }
            set { _reigntime = value; }
        }
        /// <summary>
        /// Field 3 is another unsigned varint that is left off the wire when it is 0.
        /// </summary>
        private uint _wintime;
        [ProtoMember(3, IsRequired = false, Name = @"wintime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint wintime
        {
            get { return _wintime; }
            set { _wintime = value; }
        }
        /// <summary>
        /// Nested message at field 4, written length-delimited because DataFormat.Default on a
        /// contract type means a sub-message. It has no initializer, so it is null on a new
        /// instance and stays null after decoding a payload without field 4. Readers must check it
        /// before touching its members.
        /// </summary>
        private stSealOwner _owner;
        [ProtoMember(4, IsRequired = false, Name = @"owner", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public stSealOwner owner
        {
            get { return _owner; }
            set { _owner = value; }
        }
        /// <summary>
        /// The list is created once with the instance and the field is readonly, so callers fill it
        /// with Add or Clear instead of replacing it. Because there is no setter, protobuf-net
        /// appends decoded elements through the getter. Merging a second payload into the same
        /// instance therefore appends rather than replaces, and an entry sent twice appears twice.
        /// </summary>
        private readonly List<stXianWangFamilyRankInfo> _xianfuinfo = new List<stXianWangFamilyRankInfo>();
        /// <summary>
        /// Repeated field 5, never packed because the elements are messages. Each
        /// stXianWangFamilyRankInfo is written as its own length-delimited record with key byte (5
        /// &lt;&lt; 3) | 2 = 42, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(5, Name = @"xianfuinfo", DataFormat = DataFormat.Default)]
        public List<stXianWangFamilyRankInfo> xianfuinfo
        {
            get { return _xianfuinfo; }
        }

        /// <summary>
        /// Holds fields whose numbers this contract does not declare. It stays null until the
        /// library asks for it with createIfMissing true, so a payload that matches the contract
        /// exactly causes no extra allocation.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject stores any newly created object into the field
        /// through the ref argument, and protobuf-net writes the kept unknown fields back out on
        /// the next encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Flat sub-message used as st_PreviousXianWangInfo.owner. It has nineteen scalar fields, five
    /// strings and fourteen unsigned integers, and no nested types.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stSealOwner")]
    public class stSealOwner : IExtensible
    {
        /// <summary>
        /// Field 1. Like every uint in this type, it is a varint omitted when 0.
        /// </summary>
        private uint _ownerid;
        [ProtoMember(1, IsRequired = false, Name = @"ownerid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint ownerid
        {
            get { return _ownerid; }
            set { _ownerid = value; }
        }
        /// <summary>
        /// Strings start as string.Empty to match DefaultValue(""), so an empty name is not
        /// written, and an instance decoded without field 2 reads "" rather than null. Non-empty
        /// text is sent as length-prefixed UTF-8: four characters of three bytes each cost 12 bytes
        /// plus the key byte and a one-byte length.
        /// </summary>
        private string _ownername = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"ownername", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ownername
        {
            get { return _ownername; }
            set { _ownername = value; }
        }
        /// <summary>
        /// The zone is carried as a string here and in stXianWangFamilyRankInfo.chiefzone, but as a
        /// uint in stCampDupScoreRankingItem.zoneId. Values cannot move between those types without
        /// a conversion.
        /// </summary>
        private string _ownerzone = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"ownerzone", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ownerzone
        {
            get { return _ownerzone; }
            set { _ownerzone = value; }
        }
        private uint _owneroccupy;
        [ProtoMember(4, IsRequired = false, Name = @"owneroccupy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint owneroccupy
        {
            get { return _owneroccupy; }
            set { _owneroccupy = value; }
        }
        private uint _ownersex;
        [ProtoMember(5, IsRequired = false, Name = @"ownersex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint ownersex
        {
            get { return _ownersex; }
            set { _ownersex = value; }
        }
        private uint _ownercountry;
        [ProtoMember(6, IsRequired = false, Name = @"ownercountry", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint ownercountry
        {
            get { return _ownercountry; }
            set { _ownercountry = value; }
        }
        /// <summary>
        /// familyid and chiefid share names with fields of stXianWangFamilyRankInfo but sit at
        /// numbers 7 and 8 here versus 1 and 2 there. The two messages are not wire-compatible even
        /// where their names match.
        /// </summary>
        private uint _familyid;
        [ProtoMember(7, IsRequired = false, Name = @"familyid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get { return _familyid; }
            set { _familyid = value; }
        }
        private uint _chiefid;
        [ProtoMember(8, IsRequired = false, Name = @"chiefid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefid
        {
            get { return _chiefid; }
            set { _chiefid = value; }
        }
        private uint _chiefmateid;
        [ProtoMember(9, IsRequired = false, Name = @"chiefmateid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefmateid
        {
            get { return _chiefmateid; }
            set { _chiefmateid = value; }
        }
        /// <summary>
        /// Fields 10 to 12 are the remaining strings. The mix of string and uint numbers means
        /// nothing to the encoder, which writes members by ascending field number.
        /// </summary>
        private string _familyname = string.Empty;
        [ProtoMember(10, IsRequired = false, Name = @"familyname", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string familyname
        {
            get { return _familyname; }
            set { _familyname = value; }
        }
        private string _chiefname = string.Empty;
        [ProtoMember(11, IsRequired = false, Name = @"chiefname", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string chiefname
        {
            get { return _chiefname; }
            set { _chiefname = value; }
        }
        private string _chiefmatename = string.Empty;
        [ProtoMember(12, IsRequired = false, Name = @"chiefmatename", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string chiefmatename
        {
            get { return _chiefmatename; }
            set { _chiefmatename = value; }
        }
        private uint _chiefoccupy;
        [ProtoMember(13, IsRequired = false, Name = @"chiefoccupy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefoccupy
        {
            get { return _chiefoccupy; }
            set { _chiefoccupy = value; }
        }
        private uint _chiefsex;
        /// <summary>
        /// Field 16 is the first whose key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128
        /// needs a two-byte varint. Fields 16 to 19 therefore each cost one byte more than fields 1
        /// to 15 whenever they are non-zero.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"chiefsex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefsex
        {
            get { return _chiefsex; }
            set { _chiefsex = value; }
        }
        private uint _chiefmateoccupy;
        [ProtoMember(15, IsRequired = false, Name = @"chiefmateoccupy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefmateoccupy
        {
            get { return _chiefmateoccupy; }
            set { _chiefmateoccupy = value; }
        }
        private uint _chiefmatesex;
        [ProtoMember(16, IsRequired = false, Name = @"chiefmatesex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefmatesex
        {
            get { return _chiefmatesex; }
            set { _chiefmatesex = value; }
        }
        /// <summary>
        /// Field 17 has key (17 &lt;&lt; 3) = 136, another two-byte key. The value itself is an
        /// ordinary varint, omitted when 0.
        /// </summary>
        private uint _shentong;
        [ProtoMember(17, IsRequired = false, Name = @"shentong", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        private uint _chiefcountryid;
        [ProtoMember(18, IsRequired = false, Name = @"chiefcountryid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefcountryid
        {
            get { return _chiefcountryid; }
            set { _chiefcountryid = value; }
        }
        /// <summary>
        /// This is the highest field number in the type. A new member must take 20 or above,
        /// because reusing 1 to 19 would make existing peers decode the new value into an old
        /// property.
        /// </summary>
        private uint _chiefmatecountryid;
        [ProtoMember(19, IsRequired = false, Name = @"chiefmatecountryid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefmatecountryid
        {
            get { return _chiefmatecountryid; }
            set { _chiefmatecountryid = value; }
        }

        /// <summary>
        /// The same lazily created unknown-field store as in st_PreviousXianWangInfo. Each nested
        /// message keeps its own, so unknown fields inside owner are held on the stSealOwner
        /// instance, not on the parent.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Element type of st_PreviousXianWangInfo.xianfuinfo. Each list entry is decoded into a newly
    /// constructed instance, so the string initializers below run for every element.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stXianWangFamilyRankInfo")]
    public class stXianWangFamilyRankInfo : IExtensible
    {
        /// <summary>
        /// As elsewhere, 0 is not sent. A zero familyid on the receiving side may mean either an
        /// explicit 0 or an absent field.
        /// </summary>
        private uint _familyid;
        [ProtoMember(1, IsRequired = false, Name = @"familyid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get { return _familyid; }
            set { _familyid = value; }
        }
        private uint _chiefid;
        [ProtoMember(2, IsRequired = false, Name = @"chiefid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefid
        {
            get { return _chiefid; }
            set { _chiefid = value; }
        }
        private string _familyname = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"familyname", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string familyname
        {
            get { return _familyname; }
            set { _familyname = value; }
        }
        private string _chiefname = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"chiefname", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string chiefname
        {
            get { return _chiefname; }
            set { _chiefname = value; }
        }
        /// <summary>
        /// chiefzone is text at field 5, the same form as stSealOwner.ownerzone, and it defaults to
        /// "" when absent.
        /// </summary>
        private string _chiefzone = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"chiefzone", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string chiefzone
        {
            get { return _chiefzone; }
            set { _chiefzone = value; }
        }
        private uint _chiefoccupy;
        [ProtoMember(6, IsRequired = false, Name = @"chiefoccupy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefoccupy
        {
            get { return _chiefoccupy; }
            set { _chiefoccupy = value; }
        }
        private uint _chiefsex;
        [ProtoMember(7, IsRequired = false, Name = @"chiefsex", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefsex
        {
            get { return _chiefsex; }
            set { _chiefsex = value; }
        }
        /// <summary>
        /// The ranking rows call this value countryid, but here the property is country. On the
        /// wire only the number 8 and the varint type matter, so the name difference has no effect
        /// on encoding.
        /// </summary>
        private uint _country;
        [ProtoMember(8, IsRequired = false, Name = @"country", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// Per-instance unknown-field store, created only when the library requests it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two-field message pairing skillid with lesstime. No other type in this group references it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"xwSkillInfo")]
    public class xwSkillInfo : IExtensible
    {
        private uint _skillid;
        [ProtoMember(1, IsRequired = false, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }
        /// <summary>
        /// Field 2 is unsigned, so it cannot hold a negative remaining value. Any subtraction that
        /// produces it must stay at or above 0, because default unchecked uint arithmetic wraps: 5
        /// - 6 becomes 4294967295, which also takes five bytes on the wire.
        /// </summary>
        private uint _lesstime;
        [ProtoMember(2, IsRequired = false, Name = @"lesstime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint lesstime
        {
            get { return _lesstime; }
            set { _lesstime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Ranking row with seven fields. stXianWangDupKillRankingItem declares identical numbers,
    /// names and types, so bytes encoded from one decode field for field into the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stXianWangDupRankingItem")]
    public class stXianWangDupRankingItem : IExtensible
    {
        /// <summary>
        /// pos is omitted when 0, so a row whose pos is 0 is indistinguishable from a row that
        /// carries no pos.
        /// </summary>
        private uint _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _userId;
        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _userName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"userName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// killnum (4) and continuekillnum (5) are independent counters to the encoder, and nothing
        /// here ties one to the other.
        /// </summary>
        private uint _killnum;
        [ProtoMember(4, IsRequired = false, Name = @"killnum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint killnum
        {
            get { return _killnum; }
            set { _killnum = value; }
        }
        private uint _continuekillnum;
        [ProtoMember(5, IsRequired = false, Name = @"continuekillnum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint continuekillnum
        {
            get { return _continuekillnum; }
            set { _continuekillnum = value; }
        }
        private uint _score;
        [ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _countryid;
        [ProtoMember(7, IsRequired = false, Name = @"countryid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint countryid
        {
            get { return _countryid; }
            set { _countryid = value; }
        }

        /// <summary>
        /// Unknown-field store for this row type, created lazily like the others.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The first five fields match stCampDupScoreRankingItem by number and type, but field 6 is
    /// countryid here and killNum there. Decoding a camp score row with this type would put its
    /// kill count into countryid and send its zoneId (field 7) to the unknown-field store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stXianWangDupScoreRankingItem")]
    public class stXianWangDupScoreRankingItem : IExtensible
    {
        private uint _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _userId;
        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _userName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"userName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// score is field 4 here but field 6 in stXianWangDupRankingItem. The same name does not
        /// mean the same wire slot across these ranking types.
        /// </summary>
        private uint _score;
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// side is field 5 and defaults to 0. This type and both camp types carry a side field;
        /// stXianWangDupRankingItem and stXianWangDupKillRankingItem do not.
        /// </summary>
        private uint _side;
        [ProtoMember(5, IsRequired = false, Name = @"side", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint side
        {
            get { return _side; }
            set { _side = value; }
        }
        private uint _countryid;
        [ProtoMember(6, IsRequired = false, Name = @"countryid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint countryid
        {
            get { return _countryid; }
            set { _countryid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same field layout as stXianWangDupRankingItem: pos, userId, userName, killnum,
    /// continuekillnum, score and countryid at 1 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stXianWangDupKillRankingItem")]
    public class stXianWangDupKillRankingItem : IExtensible
    {
        private uint _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _userId;
        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _userName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"userName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private uint _killnum;
        [ProtoMember(4, IsRequired = false, Name = @"killnum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint killnum
        {
            get { return _killnum; }
            set { _killnum = value; }
        }
        private uint _continuekillnum;
        [ProtoMember(5, IsRequired = false, Name = @"continuekillnum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint continuekillnum
        {
            get { return _continuekillnum; }
            set { _continuekillnum = value; }
        }
        /// <summary>
        /// score is field 6 in this layout, after the two kill counters.
        /// </summary>
        private uint _score;
        [ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _countryid;
        [ProtoMember(7, IsRequired = false, Name = @"countryid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint countryid
        {
            get { return _countryid; }
            set { _countryid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Extends the seven-field layout of stXianWangDupRankingItem by inserting side at 7, which
    /// pushes countryid to 8. Fields 1 to 6 decode the same under either type, but a countryid sent
    /// at 7 by the other type would land in side here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stCampDupRankingItem")]
    public class stCampDupRankingItem : IExtensible
    {
        private uint _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _userId;
        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _userName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"userName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private uint _killnum;
        [ProtoMember(4, IsRequired = false, Name = @"killnum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint killnum
        {
            get { return _killnum; }
            set { _killnum = value; }
        }
        private uint _continuekillnum;
        [ProtoMember(5, IsRequired = false, Name = @"continuekillnum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint continuekillnum
        {
            get { return _continuekillnum; }
            set { _continuekillnum = value; }
        }
        private uint _score;
        [ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// side at 7 and countryid at 8 are the only numbers that differ from the seven-field
        /// XianWang ranking rows.
        /// </summary>
        private uint _side;
        [ProtoMember(7, IsRequired = false, Name = @"side", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint side
        {
            get { return _side; }
            set { _side = value; }
        }
        private uint _countryid;
        [ProtoMember(8, IsRequired = false, Name = @"countryid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint countryid
        {
            get { return _countryid; }
            set { _countryid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Score ranking row with pos, userId, userName, score, side, killNum and zoneId at 1 to 7. The
    /// capital N in killNum only affects the contract Name, not the bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stCampDupScoreRankingItem")]
    public class stCampDupScoreRankingItem : IExtensible
    {
        private uint _pos;
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _userId;
        [ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _userName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"userName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private uint _score;
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _side;
        [ProtoMember(5, IsRequired = false, Name = @"side", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint side
        {
            get { return _side; }
            set { _side = value; }
        }
        /// <summary>
        /// killNum comes after score and side here, the reverse of the kill ranking rows, where the
        /// kill counter comes before score.
        /// </summary>
        private uint _killNum;
        [ProtoMember(6, IsRequired = false, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint killNum
        {
            get { return _killNum; }
            set { _killNum = value; }
        }
        /// <summary>
        /// zoneId is a uint, unlike the string zone fields of stSealOwner and
        /// stXianWangFamilyRankInfo.
        /// </summary>
        private uint _zoneId;
        [ProtoMember(7, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Per-user status holding four unsigned values. All are dropped from the wire when 0, so an
    /// all-zero status encodes as an empty message of zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stDupUserStatusGuoZhan")]
    public class stDupUserStatusGuoZhan : IExtensible
    {
        private uint _score;
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// result is a plain uint, and the code defines no set of allowed values. Any mapping from
        /// numbers to outcomes belongs to the code that reads it.
        /// </summary>
        private uint _result;
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// userKilled (3) and monsterKilled (4) are separate counters. For example, values 3 and
        /// 200 encode as key 24 followed by one byte 3, then key 32 followed by two bytes 0xC8
        /// 0x01.
        /// </summary>
        private uint _userKilled;
        [ProtoMember(3, IsRequired = false, Name = @"userKilled", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint userKilled
        {
            get { return _userKilled; }
            set { _userKilled = value; }
        }
        private uint _monsterKilled;
        [ProtoMember(4, IsRequired = false, Name = @"monsterKilled", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint monsterKilled
        {
            get { return _monsterKilled; }
            set { _monsterKilled = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single-field status message. When damNum is 0 the encoded message is empty, and an empty
    /// payload decodes back to an instance with damNum 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"stDupUserStatusCSUnion")]
    public class stDupUserStatusCSUnion : IExtensible
    {
        /// <summary>
        /// damNum is unsigned, with range 0 to 4294967295. A total past that wraps in unchecked
        /// uint arithmetic before it ever reaches the encoder.
        /// </summary>
        private uint _damNum;
        [ProtoMember(1, IsRequired = false, Name = @"damNum", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint damNum
        {
            get { return _damNum; }
            set { _damNum = value; }
        }

        /// <summary>
        /// Every type here repeats this field and explicit method. A new contract added alongside
        /// them needs the same pair to keep unknown fields across a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
