/*
 * Defines protobuf-net message contracts that hold command data and carry no logic. Each class
 * pairs byte TYPE and SUBTYPE constants with matching initial values of its byCmd and byParam
 * fields, so a new instance already carries its identifiers. Tags 1 to 3 form the same header in
 * every class (byCmd, byParam, dwTimestamp), and any payload starts at tag 4. The cmdVal, paramVal
 * and timestampVal properties have no ProtoMember attribute and read and write the same backing
 * fields as the header properties. The classes fall into three groups sharing TYPE 0x76, 0x75 or
 * 0x74, and SUBTYPE values repeat across groups, so only the pair of the two identifies a class.
 */
namespace ProtoCmd
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// Request under TYPE 0x76 with SUBTYPE 5, whose only payload is winCount at tag 4; SUBTYPE 5
    /// also appears under 0x75 and 0x74 in this namespace, so dispatch on SUBTYPE alone would be
    /// ambiguous.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyLeagueWinRewardReq")]
    public class c_sCrossFamilyLeagueWinRewardReq : IExtensible, BaseCmd
    {
        /// <summary>
        /// Byte-typed copies of the initial values of _byCmd and _byParam; changing a constant
        /// without its field, or the reverse, leaves a new instance carrying identifiers that
        /// differ from its own TYPE and SUBTYPE.
        /// </summary>
        public const byte SUBTYPE = 5;
        public const byte TYPE = 0x76;
        /// <summary>
        /// Starts equal to the DefaultValue on byCmd. When writing, protobuf-net leaves out a
        /// non-required field whose value equals its DefaultValue. A reader that builds a fresh
        /// instance gets the value back from this initializer, so the initializer and the attribute
        /// must stay identical or the value read back will change.
        /// </summary>
        private uint _byCmd = 0x76;
        private uint _byParam = 5;
        /// <summary>
        /// Starts at 0, which matches its DefaultValue, so an unset timestamp adds no bytes. A set
        /// value is written as a varint: 100 takes one byte after the key, while 4294967295, the
        /// uint maximum, takes five.
        /// </summary>
        private uint _dwTimestamp;
        /// <summary>
        /// Payload counter with no range checks here; 0 is indistinguishable on the wire from an
        /// unset value, because both are omitted.
        /// </summary>
        private uint _winCount;
        /// <summary>
        /// Backing store for unknown tags, created lazily through Extensible.GetExtensionObject. It
        /// keeps fields this contract does not declare, so reading a message and writing it back
        /// can still pass them on.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement makes protobuf-net write the uint as a plain varint. 0x76 is 118, small
        /// enough for one byte, but it equals DefaultValue and is therefore omitted unless changed.
        /// Setting byCmd to 0x75 would write key byte 0x08 followed by 0x75.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x76L)]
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
        /// Written only when it differs from 5. For example, byParam = 9 costs two bytes: key 0x10
        /// (tag 2, varint wire type), then 0x09.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Explicit IExtensible member that protobuf-net calls while reading and writing. With
        /// createIfMissing false it returns the current store, which stays null until a call with
        /// true creates it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Alias over _byCmd with no ProtoMember attribute, so it is never serialized on its own. A
        /// write through cmdVal changes the value that byCmd sends, and the reverse also holds.
        /// </summary>
        public uint cmdVal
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
        /// Alias over _byParam and, like cmdVal, not a separate wire field.
        /// </summary>
        public uint paramVal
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
        /// Alias over _dwTimestamp and not a separate wire field; setting it to 0 makes the
        /// timestamp vanish from the output.
        /// </summary>
        public uint timestampVal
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
        /// Declared after the alias properties but tagged 4. protobuf-net orders and identifies
        /// fields by tag number, not by declaration order, so moving this property is harmless
        /// while renumbering the tag is not.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="winCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint winCount
        {
            get
            {
                return this._winCount;
            }
            set
            {
                this._winCount = value;
            }
        }
    }

    /// <summary>
    /// Header-only request under TYPE 0x76 with SUBTYPE 3. A freshly built instance with a zero
    /// timestamp has every field at its default, so it serializes to an empty message body.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyLeagueFamilyListReq")]
    public class c_sCrossFamilyLeagueFamilyListReq : IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 3 is reused by c_sCrossFamilyBossRankReq (0x75) and c_ReincarnationUseItem
        /// (0x74) below, so TYPE must be checked alongside it.
        /// </summary>
        public const byte SUBTYPE = 3;
        public const byte TYPE = 0x76;
        /// <summary>
        /// Must match both TYPE and the DefaultValue on byCmd for the omit-and-restore round trip
        /// to give back 0x76.
        /// </summary>
        private uint _byCmd = 0x76;
        /// <summary>
        /// Must match SUBTYPE and the DefaultValue of 3 on byParam for the same reason.
        /// </summary>
        private uint _byParam = 3;
        private uint _dwTimestamp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x76L)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(3L)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Same lazy extension store as every class here; nothing else in the class touches
        /// extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Request under TYPE 0x75 with SUBTYPE 9, whose only payload is id at tag 4. The other 0x75
    /// requests in this namespace use SUBTYPE 7, 6, 5 and 3.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyBossDupBossInfoReq")]
    public class c_sCrossFamilyBossDupBossInfoReq : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 9;
        public const byte TYPE = 0x75;
        /// <summary>
        /// The initial 0x75 equals the DefaultValue on byCmd, so a new instance leaves byCmd off
        /// the wire.
        /// </summary>
        private uint _byCmd = 0x75;
        private uint _byParam = 9;
        private uint _dwTimestamp;
        private uint _id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x75L)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(9L)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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
        /// Tag 4 even though it is declared between cmdVal and paramVal. An id of 0 equals the
        /// default and is omitted, so a receiver cannot tell an explicit 0 from an id that was
        /// never set.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Request under TYPE 0x75 with SUBTYPE 7, carrying userId at tag 4 and a repeated list at tag
    /// 5; it is the only 0x75 class here with a collection payload.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyBossDistributeReq")]
    public class c_sCrossFamilyBossDistributeReq : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 7;
        public const byte TYPE = 0x75;
        private uint _byCmd = 0x75;
        private uint _byParam = 7;
        private uint _dwTimestamp;
        /// <summary>
        /// Readonly and allocated at construction, so the list is never null. protobuf-net fills it
        /// by adding decoded entries to this same instance, and senders populate it through the
        /// getter because the property has no setter.
        /// </summary>
        private readonly List<DistributeItemInfo> _qwThisIDList = new List<DistributeItemInfo>();
        /// <summary>
        /// 0 equals the default and is omitted from the output.
        /// </summary>
        private uint _userId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x75L)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(7L)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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
        /// With no IsRequired or DefaultValue, each element is written as its own tag 5 entry, so
        /// an empty list adds no bytes and three elements add three entries. Elements use
        /// protobuf-net's default format for DistributeItemInfo.
        /// </summary>
        [ProtoMember(5, Name="qwThisIDList", DataFormat=DataFormat.Default)]
        public List<DistributeItemInfo> qwThisIDList
        {
            get
            {
                return this._qwThisIDList;
            }
        }

        /// <summary>
        /// The attributes are listed in a different order than on the other properties, which
        /// changes nothing. Tag 4 still precedes the list's tag 5 in the output.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Header-only request under TYPE 0x75 with SUBTYPE 6; with a zero timestamp it serializes to
    /// an empty body, like c_sCrossFamilyLeagueFamilyListReq.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyBossKillEnterDupReq")]
    public class c_sCrossFamilyBossKillEnterDupReq : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 6;
        public const byte TYPE = 0x75;
        private uint _byCmd = 0x75;
        /// <summary>
        /// Equals SUBTYPE 6 and the byParam DefaultValue, so it is omitted unless changed.
        /// </summary>
        private uint _byParam = 6;
        private uint _dwTimestamp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x75L)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(6L)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Request under TYPE 0x75 with SUBTYPE 5, whose only payload is id at tag 4. It has the same
    /// layout as c_sCrossFamilyBossDupBossInfoReq and differs only in SUBTYPE.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyBossKillRecordReq")]
    public class c_sCrossFamilyBossKillRecordReq : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 5;
        public const byte TYPE = 0x75;
        private uint _byCmd = 0x75;
        private uint _byParam = 5;
        private uint _dwTimestamp;
        private uint _id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x75L)]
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
        /// DefaultValue((long) 5L) and DefaultValue(5L) are the same long constant, so this matches
        /// the other classes' header despite the different spelling.
        /// </summary>
        [DefaultValue((long) 5L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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
        /// Same rule as the other id fields: 0 is treated as unset and not sent.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Request under TYPE 0x75 with SUBTYPE 3 and an id at tag 4. Its layout matches the other
    /// id-bearing 0x75 requests, so only byParam tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sCrossFamilyBossRankReq")]
    public class c_sCrossFamilyBossRankReq : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 3;
        public const byte TYPE = 0x75;
        private uint _byCmd = 0x75;
        /// <summary>
        /// Equals SUBTYPE 3; this value also appears as the initial byParam of
        /// c_sCrossFamilyLeagueFamilyListReq and c_ReincarnationUseItem, whose TYPE differs.
        /// </summary>
        private uint _byParam = 3;
        private uint _dwTimestamp;
        private uint _id;
        private IExtension extensionObject;

        [DefaultValue((long) 0x75L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 3L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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
        /// 0 is omitted. A nonzero id such as 200 costs three bytes: key 0x20, then the varint 0xC8
        /// 0x01.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Message under TYPE 0x74 with SUBTYPE 6 that carries a single res value at tag 4;
    /// c_ReincarnationLevelUp uses SUBTYPE 5 under the same TYPE.
    /// </summary>
    [Serializable, ProtoContract(Name="s_ReincarnationLevelUp")]
    public class s_ReincarnationLevelUp : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 6;
        public const byte TYPE = 0x74;
        private uint _byCmd = 0x74;
        private uint _byParam = 6;
        private uint _dwTimestamp;
        /// <summary>
        /// Plain uint with no range rule here; 0 is both the initial value and the omitted default.
        /// </summary>
        private uint _res;
        private IExtension extensionObject;

        [DefaultValue((long) 0x74L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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
        /// The cast to long makes this the same default as the plain 6L form used elsewhere.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 6L)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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

        public uint paramVal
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
        /// Tag 4 is shared in number, but not in meaning, with the payload fields of the other
        /// classes; each contract has its own tag space.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="res", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        public uint timestampVal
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
    }

    /// <summary>
    /// Header-only message under TYPE 0x74 with SUBTYPE 5; a new instance with a zero timestamp
    /// serializes to an empty body.
    /// </summary>
    [Serializable, ProtoContract(Name="c_ReincarnationLevelUp")]
    public class c_ReincarnationLevelUp : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 5;
        public const byte TYPE = 0x74;
        private uint _byCmd = 0x74;
        /// <summary>
        /// Equals SUBTYPE 5, so byParam is omitted from the output until changed.
        /// </summary>
        private uint _byParam = 5;
        private uint _dwTimestamp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x74L)]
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

        [DefaultValue((long) 5L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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
        /// Same lazy extension store as elsewhere; it stays null for a message that has only been
        /// built and written.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Message under TYPE 0x74 with SUBTYPE 4 and a single res at tag 4, the same layout as
    /// s_ReincarnationLevelUp except for SUBTYPE.
    /// </summary>
    [Serializable, ProtoContract(Name="s_ReincarnationUseItem")]
    public class s_ReincarnationUseItem : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 4;
        public const byte TYPE = 0x74;
        private uint _byCmd = 0x74;
        private uint _byParam = 4;
        private uint _dwTimestamp;
        /// <summary>
        /// 0 doubles as the omitted default, so a res of 0 sent by a peer and a missing res both
        /// read back as 0.
        /// </summary>
        private uint _res;
        private IExtension extensionObject;

        [DefaultValue((long) 0x74L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 4L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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

        public uint paramVal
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="res", DataFormat=DataFormat.TwosComplement)]
        public uint res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        public uint timestampVal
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
    }

    /// <summary>
    /// Request under TYPE 0x74 with SUBTYPE 3, carrying itemId at tag 4 and autoBuy at tag 5.
    /// </summary>
    [Serializable, ProtoContract(Name="c_ReincarnationUseItem")]
    public class c_ReincarnationUseItem : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 3;
        public const byte TYPE = 0x74;
        /// <summary>
        /// Declared first but serialized second, since its tag is 5. It is a uint with no
        /// restriction here to 0 or 1.
        /// </summary>
        private uint _autoBuy;
        private uint _byCmd = 0x74;
        private uint _byParam = 3;
        private uint _dwTimestamp;
        private uint _itemId;
        private IExtension extensionObject;

        [DefaultValue((long) 0x74L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 3L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// protobuf-net orders members by tag, so itemId at tag 4 is written before this field
        /// regardless of declaration order. A value of 0 is omitted.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="autoBuy", DataFormat=DataFormat.TwosComplement)]
        public uint autoBuy
        {
            get
            {
                return this._autoBuy;
            }
            set
            {
                this._autoBuy = value;
            }
        }

        public uint cmdVal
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
        /// Example with every other field at its default and itemId = 300: the body is three bytes,
        /// key 0x20 (tag 4 shifted left three bits, wire type 0), then 0xAC 0x02, the varint for
        /// 300.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="itemId", DataFormat=DataFormat.TwosComplement)]
        public uint itemId
        {
            get
            {
                return this._itemId;
            }
            set
            {
                this._itemId = value;
            }
        }

        public uint paramVal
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

        public uint timestampVal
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
    }

    /// <summary>
    /// Message under TYPE 0x74 with SUBTYPE 2, the richest contract here: reincarnationLevel,
    /// xiuLian and size at tags 4 to 6, then a repeated list of xiuLianItem entries at tag 7.
    /// </summary>
    [Serializable, ProtoContract(Name="s_ReincarnationData")]
    public class s_ReincarnationData : IExtensible, BaseCmd
    {
        public const byte SUBTYPE = 2;
        public const byte TYPE = 0x74;
        private uint _byCmd = 0x74;
        private uint _byParam = 2;
        private uint _dwTimestamp;
        /// <summary>
        /// Readonly, allocated up front and exposed only through a getter. Decoding appends to this
        /// instance, and senders add entries rather than replace the list.
        /// </summary>
        private readonly List<xiuLianItem> _items = new List<xiuLianItem>();
        private uint _reincarnationLevel;
        /// <summary>
        /// Sent as its own value at tag 6; nothing in this class sets or checks it against
        /// items.Count, so a sender fills it separately.
        /// </summary>
        private uint _size;
        private uint _xiuLian;
        private IExtension extensionObject;

        [DefaultValue((long) 0x74L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 2L)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public uint cmdVal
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
        /// Tag 4; 0 is omitted and reads back as 0.
        /// </summary>
        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="reincarnationLevel", DataFormat=DataFormat.TwosComplement)]
        public uint reincarnationLevel
        {
            get
            {
                return this._reincarnationLevel;
            }
            set
            {
                this._reincarnationLevel = value;
            }
        }

        public uint paramVal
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
        /// Declared before xiuLian but tagged 6, so it follows xiuLian (tag 5) in the output.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
        /// Tag 5; like the other uint payloads, it is written as a varint only when nonzero.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="xiuLian", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint xiuLian
        {
            get
            {
                return this._xiuLian;
            }
            set
            {
                this._xiuLian = value;
            }
        }

        public uint timestampVal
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
        /// Tag 7 with no default: each xiuLianItem becomes its own tag 7 entry after the scalar
        /// fields, and an empty list contributes nothing.
        /// </summary>
        [ProtoMember(7, Name="items", DataFormat=DataFormat.Default)]
        public List<xiuLianItem> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
