/*
 * Holds a family's status snapshot as a protobuf-net message of 39 tagged members. These cover ids
 * and owning union, chief and vice-chief zone and name pairs, recruit conditions, member counts,
 * rankings, several state and count values, byte blobs, free-text strings, a packed list of
 * building levels, and two repeated nested messages for skills and builds. Scalars and strings
 * equal to their defaults are left off the wire, byte arrays are omitted when null, and lists are
 * omitted when empty, so a sparse status stays small. protobuf-net fills the three getter-only
 * lists in place and keeps unknown tags in the extension buffer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFamilyStatus")]
    public class stFamilyStatus : ProtoBuf.IExtensible
    {
        /// <summary>
        /// id and unionid are independent uints. A 0 in either one is indistinguishable, after a
        /// read, from a value that was never sent.
        /// </summary>
        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _unionid = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unionid
        {
            get { return _unionid; }
            set { _unionid = value; }
        }

        private uint _icon = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// unionZone and unionName, zone and name, and the chief and vice-chief fields each pair a
        /// zone string with a name string. Nothing here requires both halves of a pair to be set
        /// together.
        /// </summary>
        private string _unionZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unionZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionZone
        {
            get { return _unionZone; }
            set { _unionZone = value; }
        }

        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }

        private string _zone = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _chiefZone = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"chiefZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefZone
        {
            get { return _chiefZone; }
            set { _chiefZone = value; }
        }

        private string _chiefName = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"chiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefName
        {
            get { return _chiefName; }
            set { _chiefName = value; }
        }

        private string _viceChiefZone = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"viceChiefZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string viceChiefZone
        {
            get { return _viceChiefZone; }
            set { _viceChiefZone = value; }
        }

        private string _viceChiefName = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"viceChiefName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string viceChiefName
        {
            get { return _viceChiefName; }
            set { _viceChiefName = value; }
        }

        /// <summary>
        /// chiefVipLevel is a uint varint at tag 12.
        /// </summary>
        private uint _chiefVipLevel = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"chiefVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chiefVipLevel
        {
            get { return _chiefVipLevel; }
            set { _chiefVipLevel = value; }
        }

        /// <summary>
        /// The vice-chief counterpart at tag 13 is declared as byte[], not uint, so it is sent as a
        /// length-delimited field with its bytes unchanged. Moving a value between it and
        /// chiefVipLevel needs an explicit conversion. A null value is skipped and stays null after
        /// a read.
        /// </summary>
        private byte[] _viceChiefVipLevel = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"viceChiefVipLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] viceChiefVipLevel
        {
            get { return _viceChiefVipLevel; }
            set { _viceChiefVipLevel = value; }
        }

        private uint _country = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// The three recruit members sit side by side at tags 15 to 17. This class never compares
        /// the level or shenTong conditions against any member's values.
        /// </summary>
        private uint _recruitFlag = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"recruitFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruitFlag
        {
            get { return _recruitFlag; }
            set { _recruitFlag = value; }
        }

        private uint _recruitLevelCondition = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"recruitLevelCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruitLevelCondition
        {
            get { return _recruitLevelCondition; }
            set { _recruitLevelCondition = value; }
        }

        private uint _recruitShenTongCondition = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"recruitShenTongCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruitShenTongCondition
        {
            get { return _recruitShenTongCondition; }
            set { _recruitShenTongCondition = value; }
        }

        /// <summary>
        /// fanrongdu is the only signed field. TwosComplement writes a negative value as the varint
        /// of its 64-bit sign extension, so -1 costs ten bytes plus a two-byte key, while 5 costs
        /// one byte plus the key. A value of 0 is omitted.
        /// </summary>
        private int _fanrongdu = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"fanrongdu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fanrongdu
        {
            get { return _fanrongdu; }
            set { _fanrongdu = value; }
        }

        /// <summary>
        /// buildingLevels is packed under tag 19: one key, one length, then one varint per entry in
        /// list order. It has no setter and is filled in place on read. This class does not keep it
        /// in step with buildInfo at tag 39.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _buildingLevels = new List<uint>();
        [global::ProtoBuf.ProtoMember(19, Name = @"buildingLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public List<uint> buildingLevels
        {
            get { return _buildingLevels; }
        }

        /// <summary>
        /// memberNum and maxMemberNum are sent independently. The class does not require memberNum
        /// to be at most maxMemberNum.
        /// </summary>
        private uint _memberNum = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }

        private uint _maxMemberNum = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"maxMemberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxMemberNum
        {
            get { return _maxMemberNum; }
            set { _maxMemberNum = value; }
        }

        /// <summary>
        /// shenshouDupState, caveDupState and dupTimeLeft are opaque uints here, with no unit
        /// applied. Only 0 is special, because it is left off the wire.
        /// </summary>
        private uint _shenshouDupState = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"shenshouDupState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenshouDupState
        {
            get { return _shenshouDupState; }
            set { _shenshouDupState = value; }
        }

        private uint _caveDupState = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"caveDupState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint caveDupState
        {
            get { return _caveDupState; }
            set { _caveDupState = value; }
        }

        private uint _dupTimeLeft = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"dupTimeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupTimeLeft
        {
            get { return _dupTimeLeft; }
            set { _dupTimeLeft = value; }
        }

        /// <summary>
        /// ranking (tag 25) and zoneRanking (tag 31) are two separate values. Neither is derived
        /// from the other in this class.
        /// </summary>
        private uint _ranking = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        /// <summary>
        /// shenshouStatus and shenshouCountLeft are raw byte blobs at tags 26 and 27. protobuf-net
        /// copies them as they are and does not parse them, so any layout inside them must be
        /// agreed outside this class. Null is not sent and remains null after a read.
        /// </summary>
        private byte[] _shenshouStatus = null;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"shenshouStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] shenshouStatus
        {
            get { return _shenshouStatus; }
            set { _shenshouStatus = value; }
        }

        private byte[] _shenshouCountLeft = null;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"shenshouCountLeft", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] shenshouCountLeft
        {
            get { return _shenshouCountLeft; }
            set { _shenshouCountLeft = value; }
        }

        private string _qq = string.Empty;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"qq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string qq
        {
            get { return _qq; }
            set { _qq = value; }
        }

        /// <summary>
        /// The encoding depends only on tag 29, so renaming auidochannel or changing its Name would
        /// not alter the bytes. Changing the tag would break readers that expect 29.
        /// </summary>
        private string _auidochannel = string.Empty;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"auidochannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string auidochannel
        {
            get { return _auidochannel; }
            set { _auidochannel = value; }
        }

        /// <summary>
        /// Strings are written as UTF-8 after a length prefix. A 10-character announce made of
        /// ASCII takes 10 payload bytes, while 10 CJK characters take 30.
        /// </summary>
        private string _announce = string.Empty;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string announce
        {
            get { return _announce; }
            set { _announce = value; }
        }

        private uint _zoneRanking = default(uint);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"zoneRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneRanking
        {
            get { return _zoneRanking; }
            set { _zoneRanking = value; }
        }

        private uint _familyHomeState = default(uint);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"familyHomeState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyHomeState
        {
            get { return _familyHomeState; }
            set { _familyHomeState = value; }
        }

        /// <summary>
        /// unicornStart, upValue, callNum, dartOpenMark and dartCallNum are plain uints at tags 33
        /// to 37, each omitted when 0. The class attaches no meaning to their values.
        /// </summary>
        private uint _unicornStart = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"unicornStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unicornStart
        {
            get { return _unicornStart; }
            set { _unicornStart = value; }
        }

        private uint _upValue = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"upValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upValue
        {
            get { return _upValue; }
            set { _upValue = value; }
        }

        private uint _callNum = default(uint);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"callNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint callNum
        {
            get { return _callNum; }
            set { _callNum = value; }
        }

        private uint _dartOpenMark = default(uint);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"dartOpenMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dartOpenMark
        {
            get { return _dartOpenMark; }
            set { _dartOpenMark = value; }
        }

        private uint _dartCallNum = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"dartCallNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dartCallNum
        {
            get { return _dartCallNum; }
            set { _dartCallNum = value; }
        }

        /// <summary>
        /// Each stNeoFamilySkill is written as its own length-delimited nested message under a
        /// repeated tag 38. These entries are not packed, and list order becomes wire order. On
        /// read, protobuf-net appends the entries into this same list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stNeoFamilySkill> _skillInfo = new List<stNeoFamilySkill>();
        [global::ProtoBuf.ProtoMember(38, Name = @"skillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stNeoFamilySkill> skillInfo
        {
            get { return _skillInfo; }
        }

        /// <summary>
        /// buildInfo repeats tag 39 once per stNeoFamilyBuild. A build with all three fields at 0
        /// still costs three bytes: a two-byte key (39 &lt;&lt; 3 | 2 = 314) plus a zero length,
        /// because its own zero fields are all omitted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stNeoFamilyBuild> _buildInfo = new List<stNeoFamilyBuild>();
        [global::ProtoBuf.ProtoMember(39, Name = @"buildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stNeoFamilyBuild> buildInfo
        {
            get { return _buildInfo; }
        }
        /// <summary>
        /// Holds fields that arrive with unknown tags, so they can be written back out instead of
        /// being lost on a read-then-write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Reachable only through IExtensible. The buffer is allocated into extensionObject only
        /// when createIfMissing is true; otherwise the existing value, possibly null, is returned.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
