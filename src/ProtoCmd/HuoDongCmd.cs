/*
 * Defines protobuf-net message contracts that all share command group 67, each class told apart by
 * its own byParam subtype. Every class starts with a header of byCmd, byParam and dwTimestamp in
 * tags 1 to 3, followed by its payload fields. Each class exposes the header twice: cmdVal,
 * paramVal and timestampVal read and write the same private fields as byCmd, byParam and
 * dwTimestamp, so a change through one is seen through the other. Field initializers preset the
 * header to the class's TYPE and SUBTYPE, matching the DefaultValue attributes, so new or
 * deserialized instances report the right command even when those tags were left off the wire.
 * Unknown tags read from a stream are kept in a lazily created extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Subtype 34 message. Beyond the shared header it carries level and convertTimes as tags 4 and
    /// 5.
    /// </summary>
    [ProtoContract(Name = "stFlowerSendStatusUserCmd")]
    [Serializable]
    public class stFlowerSendStatusUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The constructor is empty, so the field initializers do the work. protobuf-net calls it
        /// when it builds an instance during deserialization, so _byCmd and _byParam already hold
        /// 67 and 34 before any wire data is applied.
        /// </summary>
        public stFlowerSendStatusUserCmd()
        {
        }

        /// <summary>
        /// cmdVal has no ProtoMember attribute, so it is never serialized itself. It is a second
        /// view of _byCmd, and setting it is the same as setting byCmd.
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
        /// paramVal is a second, unserialized view of _byParam. Setting it to another subtype
        /// changes what byParam writes on the next serialization.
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
        /// timestampVal is a second, unserialized view of _dwTimestamp, shared with dwTimestamp.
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
        /// When byCmd equals its DefaultValue of 67, protobuf-net omits tag 1 from the output, and
        /// a reader falls back to the 67u initializer. Any other value, such as 68, is written as a
        /// one-byte varint, because TwosComplement on a uint is a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// byParam equal to 34 is not written. The receiver's instance gets 34 from its
        /// initializer, so the subtype survives even though it never crossed the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(34L)]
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
        /// A zero timestamp is omitted. Nonzero values use up to five varint bytes, with 4294967295
        /// being the largest.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// A level of 0 is not written and reads back as 0 from the uninitialized field, so an
        /// absent level and a zero level cannot be told apart.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// convertTimes follows the same rule as level: zero is omitted and comes back as zero.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "convertTimes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint convertTimes
        {
            get
            {
                return this._convertTimes;
            }
            set
            {
                this._convertTimes = value;
            }
        }

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net. With createIfMissing true it
        /// allocates the extension store into extensionObject on first need; with false it returns
        /// what is there, which may be null. Tags this class does not declare are kept there and
        /// written back out on reserialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TYPE and SUBTYPE are compile-time copies of the header defaults. They are byte while the
        /// header fields are uint, so a check such as byCmd == TYPE widens 67 to 67u before
        /// comparing.
        /// </summary>
        public const byte TYPE = 67;

        public const byte SUBTYPE = 34;

        /// <summary>
        /// The initializers must agree with the DefaultValue attributes. A value equal to the
        /// default is not written, so only the reader's initializer restores it. If the two
        /// differed, a 34 sent by one side would arrive as whatever _byParam was initialized to.
        /// </summary>
        private uint _byCmd = 67u;

        private uint _byParam = 34u;

        private uint _dwTimestamp;

        private uint _level;

        private uint _convertTimes;

        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it, so instances without unknown
        /// tags carry no extension storage.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 33 message with no payload beyond the header. With the default header and a zero
    /// timestamp it serializes to an empty byte sequence, since all three tags equal their
    /// defaults.
    /// </summary>
    [ProtoContract(Name = "stFlowerConvertUserCmd")]
    [Serializable]
    public class stFlowerConvertUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the 67u and 33u initializers set the header when protobuf-net creates
        /// the instance.
        /// </summary>
        public stFlowerConvertUserCmd()
        {
        }

        /// <summary>
        /// Shares _byCmd with byCmd; not serialized on its own.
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
        /// Shares _byParam with byParam, so reading it on a freshly created instance gives 33.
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
        /// Shares _dwTimestamp with dwTimestamp.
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
        /// Omitted from the output while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// The default of 33 matches both SUBTYPE and the _byParam initializer, which is what lets
        /// an omitted tag 2 read back as 33.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(33L)]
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
        /// Zero is omitted; any other value is a varint under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// Same lazy extension handling as the other classes: the store is created only on request,
        /// and unknown tags round-trip through it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Group constant shared by every class in this namespace block.
        /// </summary>
        public const byte TYPE = 67;

        /// <summary>
        /// Identifies this message inside group 67 and equals the byParam default.
        /// </summary>
        public const byte SUBTYPE = 33;

        /// <summary>
        /// Initialized to match the DefaultValue of 67 on byCmd.
        /// </summary>
        private uint _byCmd = 67u;

        private uint _byParam = 33u;

        private uint _dwTimestamp;

        /// <summary>
        /// Null until protobuf-net or a caller requests creation.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 32 message, laid out exactly like subtype 33. Only the byParam default, its
    /// initializer and SUBTYPE differ, so an empty payload here and there is told apart only by the
    /// subtype the reader expects.
    /// </summary>
    [ProtoContract(Name = "stFlowerLevelUpUserCmd")]
    [Serializable]
    public class stFlowerLevelUpUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers set byCmd to 67 and byParam to 32.
        /// </summary>
        public stFlowerLevelUpUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd, not serialized on its own.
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
        /// Alias of _byParam, not serialized on its own.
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
        /// Alias of _dwTimestamp, not serialized on its own.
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
        /// Tag 1 is skipped while the value is 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Tag 2 is skipped while the value is 32, and the initializer restores it on read.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(32L)]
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
        /// Zero is omitted from the output.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// Lazily creates or returns the extension store for unknown tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Equals the byParam default and initializer; all three must change together.
        /// </summary>
        public const byte SUBTYPE = 32;

        private uint _byCmd = 67u;

        /// <summary>
        /// Must stay equal to the DefaultValue of 32, or an omitted tag 2 would read back as a
        /// different subtype.
        /// </summary>
        private uint _byParam = 32u;

        private uint _dwTimestamp;

        /// <summary>
        /// Null until an extension store is requested.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 27 message carrying a single userId in tag 4 after the header.
    /// </summary>
    [ProtoContract(Name = "stChuangongForbidNotifyUserCmd")]
    [Serializable]
    public class stChuangongForbidNotifyUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header to 67 and 27.
        /// </summary>
        public stChuangongForbidNotifyUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 27; the reader restores it from the initializer.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(27L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// A userId of 0 is omitted on the wire and reads back as 0, so zero cannot be sent as a
        /// distinct value.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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

        /// <summary>
        /// Lazily creates or returns the store that keeps unknown tags for round-tripping.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 27;

        private uint _byCmd = 67u;

        private uint _byParam = 27u;

        private uint _dwTimestamp;

        /// <summary>
        /// Starts at 0, which also matches the DefaultValue used to decide omission.
        /// </summary>
        private uint _userId;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 26 message. It carries actIndex, bossNum, a repeated bossData list in tag 6 and
    /// lastBoss in tag 7.
    /// </summary>
    [ProtoContract(Name = "stActivityWorldBossStateUserCmd")]
    [Serializable]
    public class stActivityWorldBossStateUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers also create the bossData list, so it is ready before
        /// deserialization adds to it.
        /// </summary>
        public stActivityWorldBossStateUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 26.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(26L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// actIndex of 0 is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "actIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint actIndex
        {
            get
            {
                return this._actIndex;
            }
            set
            {
                this._actIndex = value;
            }
        }

        /// <summary>
        /// bossNum is serialized as its own tag 5 and is not derived from bossData. No code here
        /// keeps it equal to bossData.Count, so a sender sets both separately.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "bossNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint bossNum
        {
            get
            {
                return this._bossNum;
            }
            set
            {
                this._bossNum = value;
            }
        }

        /// <summary>
        /// Has no setter and no DefaultValue, so protobuf-net fills the existing list, writing each
        /// stDataBossNofity as its own length-delimited tag 6 entry. An empty list writes nothing.
        /// Deserializing into an instance that already has entries appends to them.
        /// </summary>
        [ProtoMember(6, Name = "bossData", DataFormat = DataFormat.Default)]
        public List<stDataBossNofity> bossData
        {
            get
            {
                return this._bossData;
            }
        }

        /// <summary>
        /// Tag 7 comes after the repeated field. A lastBoss of 0 is omitted.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "lastBoss", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint lastBoss
        {
            get
            {
                return this._lastBoss;
            }
            set
            {
                this._lastBoss = value;
            }
        }

        /// <summary>
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 26;

        private uint _byCmd = 67u;

        private uint _byParam = 26u;

        private uint _dwTimestamp;

        private uint _actIndex;

        private uint _bossNum;

        /// <summary>
        /// The readonly list is created once per instance, so bossData is never null. Callers add
        /// to it or clear it rather than replacing it.
        /// </summary>
        private readonly List<stDataBossNofity> _bossData = new List<stDataBossNofity>();

        private uint _lastBoss;

        /// <summary>
        /// Null until an extension store is requested.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 25 message carrying chatType, leftCount and leftTime in tags 4 to 6.
    /// </summary>
    [ProtoContract(Name = "stChatChannelCountUserCmd")]
    [Serializable]
    public class stChatChannelCountUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header to 67 and 25.
        /// </summary>
        public stChatChannelCountUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 25; restored from the initializer on read.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(25L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// A chatType of 0 is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "chatType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint chatType
        {
            get
            {
                return this._chatType;
            }
            set
            {
                this._chatType = value;
            }
        }

        /// <summary>
        /// A leftCount of 0 is not written, so a reader sees 0 both when the count is zero and when
        /// the tag is absent.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "leftCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint leftCount
        {
            get
            {
                return this._leftCount;
            }
            set
            {
                this._leftCount = value;
            }
        }

        /// <summary>
        /// Same zero-omission rule as leftCount. Values use up to five varint bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "leftTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint leftTime
        {
            get
            {
                return this._leftTime;
            }
            set
            {
                this._leftTime = value;
            }
        }

        /// <summary>
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 25;

        private uint _byCmd = 67u;

        private uint _byParam = 25u;

        private uint _dwTimestamp;

        private uint _chatType;

        private uint _leftCount;

        private uint _leftTime;

        /// <summary>
        /// Null until an extension store is requested.
        /// </summary>
        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 20 message carrying dupId, dupType, size and a repeated npcInfo list in tags 4 to 7.
    /// </summary>
    [ProtoContract(Name = "stDupSceneRespondMonsterUserCmd")]
    [Serializable]
    public class stDupSceneRespondMonsterUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header and create the npcInfo list.
        /// </summary>
        public stDupSceneRespondMonsterUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 20.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(20L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "dupId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dupId
        {
            get
            {
                return this._dupId;
            }
            set
            {
                this._dupId = value;
            }
        }

        /// <summary>
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "dupType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dupType
        {
            get
            {
                return this._dupType;
            }
            set
            {
                this._dupType = value;
            }
        }

        /// <summary>
        /// size is an independent tag 6 value. Nothing here ties it to npcInfo.Count, and zero is
        /// omitted.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// Getter-only repeated field. Each stDupNpcInfo is written as a separate length-delimited
        /// tag 7 entry, an empty list writes nothing, and reading into a non-empty instance
        /// appends.
        /// </summary>
        [ProtoMember(7, Name = "npcInfo", DataFormat = DataFormat.Default)]
        public List<stDupNpcInfo> npcInfo
        {
            get
            {
                return this._npcInfo;
            }
        }

        /// <summary>
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 20;

        private uint _byCmd = 67u;

        private uint _byParam = 20u;

        private uint _dwTimestamp;

        private uint _dupId;

        private uint _dupType;

        private uint _size;

        /// <summary>
        /// Created with the instance and never replaced, so npcInfo is never null.
        /// </summary>
        private readonly List<stDupNpcInfo> _npcInfo = new List<stDupNpcInfo>();

        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 19 message with only the header. Like the other header-only classes, its default
    /// form encodes to zero bytes.
    /// </summary>
    [ProtoContract(Name = "stDupSceneRequestMonsterUserCmd")]
    [Serializable]
    public class stDupSceneRequestMonsterUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header to 67 and 19.
        /// </summary>
        public stDupSceneRequestMonsterUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 19.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(19L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 19;

        private uint _byCmd = 67u;

        private uint _byParam = 19u;

        private uint _dwTimestamp;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 17 message carrying an id and two packed uint lists, moneyType in tag 5 and moneyNum
    /// in tag 6.
    /// </summary>
    [ProtoContract(Name = "stGetRedPackRetUserCmd")]
    [Serializable]
    public class stGetRedPackRetUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header and create both lists.
        /// </summary>
        public stGetRedPackRetUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 17.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// An id of 0 is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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

        /// <summary>
        /// Packed means every moneyType entry goes into one length-delimited tag 5 field as
        /// consecutive varints. For values 1 and 300 that is one byte plus two bytes, a payload
        /// length of 3. An empty list writes nothing.
        /// </summary>
        [ProtoMember(5, Name = "moneyType", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> moneyType
        {
            get
            {
                return this._moneyType;
            }
        }

        /// <summary>
        /// Packed the same way under tag 6. The two lists are separate fields, and nothing here
        /// keeps their counts equal or pairs entries by index.
        /// </summary>
        [ProtoMember(6, Name = "moneyNum", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> moneyNum
        {
            get
            {
                return this._moneyNum;
            }
        }

        /// <summary>
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 17;

        private uint _byCmd = 67u;

        private uint _byParam = 17u;

        private uint _dwTimestamp;

        private uint _id;

        /// <summary>
        /// Readonly list created per instance, so moneyType is never null and deserialization adds
        /// to it.
        /// </summary>
        private readonly List<uint> _moneyType = new List<uint>();

        /// <summary>
        /// Same lifetime as _moneyType, but filled independently.
        /// </summary>
        private readonly List<uint> _moneyNum = new List<uint>();

        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 16 message with only the header. It differs from subtype 17 only by the subtype,
    /// with none of the id and list fields.
    /// </summary>
    [ProtoContract(Name = "stGetRedPackUserCmd")]
    [Serializable]
    public class stGetRedPackUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header to 67 and 16.
        /// </summary>
        public stGetRedPackUserCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 16.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(16L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 16;

        private uint _byCmd = 67u;

        private uint _byParam = 16u;

        private uint _dwTimestamp;

        private IExtension extensionObject;
    }

    /// <summary>
    /// Subtype 10 message carrying reqType, heroIdx and awardIdx in tags 4 to 6.
    /// </summary>
    [ProtoContract(Name = "stGetWorshipHeroDataCmd")]
    [Serializable]
    public class stGetWorshipHeroDataCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Empty constructor; the initializers preset the header to 67 and 10.
        /// </summary>
        public stGetWorshipHeroDataCmd()
        {
        }

        /// <summary>
        /// Alias of _byCmd.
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
        /// Alias of _byParam.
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
        /// Alias of _dwTimestamp.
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
        /// Omitted while it equals 67.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(67L)]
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
        /// Omitted while it equals 10.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(10L)]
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
        /// Omitted while zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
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
        /// A reqType of 0 is omitted and reads back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "reqType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint reqType
        {
            get
            {
                return this._reqType;
            }
            set
            {
                this._reqType = value;
            }
        }

        /// <summary>
        /// A heroIdx of 0 is indistinguishable from an absent heroIdx on the receiving side.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "heroIdx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint heroIdx
        {
            get
            {
                return this._heroIdx;
            }
            set
            {
                this._heroIdx = value;
            }
        }

        /// <summary>
        /// Same zero-omission rule as heroIdx.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "awardIdx", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint awardIdx
        {
            get
            {
                return this._awardIdx;
            }
            set
            {
                this._awardIdx = value;
            }
        }

        /// <summary>
        /// Lazily creates or returns the extension store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public const byte TYPE = 67;

        /// <summary>
        /// Kept equal to the byParam default and initializer.
        /// </summary>
        public const byte SUBTYPE = 10;

        private uint _byCmd = 67u;

        /// <summary>
        /// Must match the DefaultValue of 10 so an omitted tag 2 reads back as this subtype.
        /// </summary>
        private uint _byParam = 10u;

        private uint _dwTimestamp;

        private uint _reqType;

        private uint _heroIdx;

        private uint _awardIdx;

        private IExtension extensionObject;
    }
}
