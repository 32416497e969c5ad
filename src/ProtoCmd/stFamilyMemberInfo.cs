/*
 * Holds one family member's record as a protobuf-net message of 30 tagged members: usrid, zone,
 * name and title, several level and rank values, online and offline state, daily and lifetime
 * contribution counters, two packed per-day donation lists, mapId, country and familyName. The
 * class stores values and checks nothing, so rules between fields (for example contribution
 * against totalContribution) are not enforced here. protobuf-net drives every read and write from
 * the attributes. Scalars and strings equal to their defaults are left off the wire, the two lists
 * are filled in place, and unknown tags are kept in the extension buffer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFamilyMemberInfo")]
    public class stFamilyMemberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 has a one-byte key, (1 &lt;&lt; 3) | 0 = 0x08. A usrid of 300 is sent as 08 AC 02,
        /// which is three bytes, and a usrid of 0 is not written at all.
        /// </summary>
        private uint _usrid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }

        /// <summary>
        /// Both zone and name are strings under tags 2 and 3, the same tags that stFamilyApplyItem
        /// gives to usrZone and usrName. The property names differ, though, so copying between the
        /// two classes must map them explicitly.
        /// </summary>
        private string _zone = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _title = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// officierPosition is spelled as declared here and in its wire Name. The encoding depends
        /// only on tag 6, so renaming the property would not change the bytes.
        /// </summary>
        private uint _officierPosition = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"officierPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint officierPosition
        {
            get { return _officierPosition; }
            set { _officierPosition = value; }
        }

        private uint _vipLevel = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        private uint _hzlevel = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"hzlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hzlevel
        {
            get { return _hzlevel; }
            set { _hzlevel = value; }
        }

        private uint _lzlevel = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lzlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lzlevel
        {
            get { return _lzlevel; }
            set { _lzlevel = value; }
        }

        private uint _occupy = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }

        private uint _sex = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        /// <summary>
        /// online is a uint, not a bool, so any value passes through unchanged. Only 0 is special:
        /// it is omitted and reads back as 0.
        /// </summary>
        private uint _online = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint online
        {
            get { return _online; }
            set { _online = value; }
        }

        private uint _inPrepare = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"inPrepare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint inPrepare
        {
            get { return _inPrepare; }
            set { _inPrepare = value; }
        }

        /// <summary>
        /// offlinetime is a bare 32-bit unsigned count. This class applies no unit or epoch to it,
        /// so the sender and the reader must agree on one.
        /// </summary>
        private uint _offlinetime = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"offlinetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offlinetime
        {
            get { return _offlinetime; }
            set { _offlinetime = value; }
        }

        private uint _face = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }

        /// <summary>
        /// From tag 16 upward, each key takes two varint bytes. For example, 16 &lt;&lt; 3 = 128,
        /// which exceeds 127. A nonzero shenTong therefore costs at least three bytes, while fields
        /// tagged 1 through 15 need only a one-byte key.
        /// </summary>
        private uint _shenTong = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }

        private uint _contribution = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }

        /// <summary>
        /// A uint varint takes one to five bytes: 127 fits in one, 128 needs two, and 4294967295
        /// needs five. The class does no arithmetic on totalContribution or contribution.
        /// </summary>
        private uint _totalContribution = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalContribution
        {
            get { return _totalContribution; }
            set { _totalContribution = value; }
        }

        /// <summary>
        /// The list has no setter, so protobuf-net fills this same instance when reading, and
        /// merging into an existing object appends to its current entries. Callers change the
        /// contents rather than replacing the list. Packed means all elements share one tag-19 key
        /// and length prefix. For example, [1, 300] becomes key 9A 01, length 03, then 01 AC 02,
        /// six bytes in all. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _donateNumToday = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(19, Name = @"donateNumToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public List<uint> donateNumToday
        {
            get { return _donateNumToday; }
        }

        /// <summary>
        /// donateNumYesterday uses tag 20 with the same packed layout and fill-in-place rule as
        /// donateNumToday. Nothing here ties its length to the length of the today list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _donateNumYesterday = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(20, Name = @"donateNumYesterday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public List<uint> donateNumYesterday
        {
            get { return _donateNumYesterday; }
        }
  
        /// <summary>
        /// contributionToday and contributionYesterday are single uint counters at tags 21 and 22,
        /// separate from the two lists above. Each is omitted when 0.
        /// </summary>
        private uint _contributionToday = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"contributionToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contributionToday
        {
            get { return _contributionToday; }
            set { _contributionToday = value; }
        }

        private uint _contributionYesterday = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"contributionYesterday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contributionYesterday
        {
            get { return _contributionYesterday; }
            set { _contributionYesterday = value; }
        }

        /// <summary>
        /// To this class, fuliState, leftChallengeTimes, leftAssistTimes, yuanhunState and
        /// donateCountDay are plain uints. The encoding gives meaning only to 0, as the not-sent
        /// value.
        /// </summary>
        private uint _fuliState = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"fuliState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fuliState
        {
            get { return _fuliState; }
            set { _fuliState = value; }
        }

        private uint _leftChallengeTimes = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"leftChallengeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftChallengeTimes
        {
            get { return _leftChallengeTimes; }
            set { _leftChallengeTimes = value; }
        }

        private uint _leftAssistTimes = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"leftAssistTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftAssistTimes
        {
            get { return _leftAssistTimes; }
            set { _leftAssistTimes = value; }
        }

        private uint _yuanhunState = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"yuanhunState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint yuanhunState
        {
            get { return _yuanhunState; }
            set { _yuanhunState = value; }
        }

        private uint _donateCountDay = default(uint);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"donateCountDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint donateCountDay
        {
            get { return _donateCountDay; }
            set { _donateCountDay = value; }
        }

        private uint _mapId = default(uint);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private uint _country = default(uint);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// familyName is the only string above tag 15. Its key is (30 &lt;&lt; 3) | 2 = 242, sent
        /// as F2 01, and an empty name is not sent.
        /// </summary>
        private string _familyName = string.Empty;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        /// <summary>
        /// Holds fields read with tags that no property here declares, so they are written again on
        /// the next serialization instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject allocates into extensionObject
        /// through the ref only when createIfMissing is true. Otherwise it returns the current
        /// buffer, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
