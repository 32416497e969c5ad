/*
 * Describes one team member as a single protobuf-net message with 29 optional tags. It has two
 * leading strings, a long run of uint counters and flags, and one embedded t_MapUserSculpt message
 * at tag 23. Every uint is written as a varint only when non-zero. The strings are skipped when
 * empty, and the sculpt is skipped when null. Missing fields therefore read back as 0, "" or null.
 * Paired values such as dwHP and dwMaxHP, or dwMP and dwMaxMP, are separate members that are set
 * and serialized independently, and the class keeps no relation between them. Fields with tags 16
 * to 29 each carry a two-byte key on the wire.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"stTeamMemberData")]
    [global::System.Serializable]
    public class stTeamMemberData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both leading strings start as string.Empty to match DefaultValue(""). An unset name
        /// therefore costs no bytes and reads back as empty, not null.
        /// </summary>
        private string _zoneName = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get
            {
                return _zoneName;
            }
            set
            {
                _zoneName = value;
            }
        }

        private string _pstrName = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pstrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pstrName
        {
            get
            {
                return _pstrName;
            }
            set
            {
                _pstrName = value;
            }
        }

        /// <summary>
        /// byHead, byOnline and byInSameMap are held as uint, not byte or bool. Any value up to
        /// uint.MaxValue is accepted and written unchanged.
        /// </summary>
        private uint _byHead = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"byHead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byHead
        {
            get
            {
                return _byHead;
            }
            set
            {
                _byHead = value;
            }
        }

        /// <summary>
        /// The value is taken as given, with no check against a fixed set. A reader sees 0 both
        /// when 0 was sent and when the tag was left out.
        /// </summary>
        private uint _byOnline = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"byOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byOnline
        {
            get
            {
                return _byOnline;
            }
            set
            {
                _byOnline = value;
            }
        }

        private uint _byInSameMap = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"byInSameMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byInSameMap
        {
            get
            {
                return _byInSameMap;
            }
            set
            {
                _byInSameMap = value;
            }
        }

        private uint _country = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get
            {
                return _country;
            }
            set
            {
                _country = value;
            }
        }

        private uint _huangzuanLevel = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"huangzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanLevel
        {
            get
            {
                return _huangzuanLevel;
            }
            set
            {
                _huangzuanLevel = value;
            }
        }

        private uint _lanzuanLevel = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lanzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanLevel
        {
            get
            {
                return _lanzuanLevel;
            }
            set
            {
                _lanzuanLevel = value;
            }
        }

        private uint _unused = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unused", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unused
        {
            get
            {
                return _unused;
            }
            set
            {
                _unused = value;
            }
        }

        /// <summary>
        /// familyid and dwUsrID (tags 10 and 11) are independent uints. Code matching members by id
        /// should not assume a non-zero value, because an absent tag reads back as 0.
        /// </summary>
        private uint _familyid = default(uint);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"familyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get
            {
                return _familyid;
            }
            set
            {
                _familyid = value;
            }
        }

        private uint _dwUsrID = default(uint);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dwUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUsrID
        {
            get
            {
                return _dwUsrID;
            }
            set
            {
                _dwUsrID = value;
            }
        }

        /// <summary>
        /// dwMaxHP is tag 12 and dwHP is tag 13. Neither setter clamps against the other, so a
        /// sender may put a current value above the maximum, and this object will carry it
        /// unchanged.
        /// </summary>
        private uint _dwMaxHP = default(uint);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dwMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMaxHP
        {
            get
            {
                return _dwMaxHP;
            }
            set
            {
                _dwMaxHP = value;
            }
        }

        private uint _dwHP = default(uint);

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dwHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHP
        {
            get
            {
                return _dwHP;
            }
            set
            {
                _dwHP = value;
            }
        }

        /// <summary>
        /// The MP pair uses tags 14 and 15, which is the last point where a key fits in one byte
        /// (15 shifted left by 3 is 120).
        /// </summary>
        private uint _dwMaxMP = default(uint);

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dwMaxMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMaxMP
        {
            get
            {
                return _dwMaxMP;
            }
            set
            {
                _dwMaxMP = value;
            }
        }

        private uint _dwMP = default(uint);

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dwMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMP
        {
            get
            {
                return _dwMP;
            }
            set
            {
                _dwMP = value;
            }
        }

        /// <summary>
        /// From tag 16 on, keys take two bytes: field 16 with wire type 0 gives 128, written as
        /// 0x80 0x01. Each non-zero value from here to tag 29 costs one extra byte compared with
        /// the earlier fields.
        /// </summary>
        private uint _dwMaxSP = default(uint);

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dwMaxSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMaxSP
        {
            get
            {
                return _dwMaxSP;
            }
            set
            {
                _dwMaxSP = value;
            }
        }

        private uint _dwSP = default(uint);

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dwSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwSP
        {
            get
            {
                return _dwSP;
            }
            set
            {
                _dwSP = value;
            }
        }

        /// <summary>
        /// level is stored as a plain uint with no upper bound applied here.
        /// </summary>
        private uint _level = default(uint);

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        private uint _wType = default(uint);

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"wType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wType
        {
            get
            {
                return _wType;
            }
            set
            {
                _wType = value;
            }
        }

        private uint _wSex = default(uint);

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"wSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wSex
        {
            get
            {
                return _wSex;
            }
            set
            {
                _wSex = value;
            }
        }

        private uint _wFace = default(uint);

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"wFace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wFace
        {
            get
            {
                return _wFace;
            }
            set
            {
                _wFace = value;
            }
        }

        private uint _shenTong = default(uint);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get
            {
                return _shenTong;
            }
            set
            {
                _shenTong = value;
            }
        }

        /// <summary>
        /// The only embedded message in this record. It is written length-prefixed under tag 23
        /// when it is not null, and after reading it stays null if the peer omitted it, so callers
        /// must check it before dereferencing.
        /// </summary>
        private t_MapUserSculpt _sculpt = null;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            get
            {
                return _sculpt;
            }
            set
            {
                _sculpt = value;
            }
        }

        private uint _vipLevel = default(uint);

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get
            {
                return _vipLevel;
            }
            set
            {
                _vipLevel = value;
            }
        }

        /// <summary>
        /// Carried as uint, so any non-zero value is sent and 0 is dropped. The class gives no
        /// meaning to particular non-zero values.
        /// </summary>
        private uint _followLeader = default(uint);

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"followLeader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint followLeader
        {
            get
            {
                return _followLeader;
            }
            set
            {
                _followLeader = value;
            }
        }

        private uint _mapId = default(uint);

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapId
        {
            get
            {
                return _mapId;
            }
            set
            {
                _mapId = value;
            }
        }

        /// <summary>
        /// joinTime is an unsigned 32-bit value written as a varint. Large values take up to five
        /// bytes after the two-byte key.
        /// </summary>
        private uint _joinTime = default(uint);

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"joinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint joinTime
        {
            get
            {
                return _joinTime;
            }
            set
            {
                _joinTime = value;
            }
        }

        /// <summary>
        /// tempid (tag 28) and dwUsrID (tag 11) are separate fields. Filling one does not fill the
        /// other.
        /// </summary>
        private uint _tempid = default(uint);

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tempid
        {
            get
            {
                return _tempid;
            }
            set
            {
                _tempid = value;
            }
        }

        /// <summary>
        /// Tag 29 is the highest tag here. Its key is 232, written as 0xE8 0x01, and any new member
        /// must use an unused tag to keep the peers compatible.
        /// </summary>
        private uint _teamId = default(uint);

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint teamId
        {
            get
            {
                return _teamId;
            }
            set
            {
                _teamId = value;
            }
        }

        /// <summary>
        /// Collects fields not declared in this contract so they are written back unchanged when
        /// the same instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
