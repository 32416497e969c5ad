/*
 * Declares eight protobuf-net message classes that all share the command type value 5 and are told
 * apart only by their SUBTYPE constant. Each class carries the same header in fields 1 to 3
 * (byCmd, byParam, dwTimestamp), preset from its own constants, followed by its own payload fields
 * from tag 4 upward. The header properties and the cmdVal, paramVal and timestampVal accessors
 * read and write the same backing fields, so setting either one changes what gets serialized.
 * Every DefaultValue attribute matches its field's initializer, so header values equal to the
 * constants can be left off the wire and still reappear in the receiver's freshly constructed
 * object. List payloads are exposed get-only and filled in place, and unknown fields are held in a
 * per-instance extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd {
    #region Messages

    /// <summary>
    ///检查战场副本排名
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stDupBattleFieldCurrentRanking")]
    public class stDupBattleFieldCurrentRanking : pb::IExtensible, BaseCmd {
        /// <summary>
        /// TYPE is 5 in every class of this file, so only SUBTYPE separates these messages; the
        /// eight SUBTYPE values here (42, 41, 40, 39, 37, 35, 31, 28) are all distinct, and any new
        /// class must pick an unused one.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 42;

        /// <summary>
        /// The byte constant widens to uint here, so a new instance already holds its header value
        /// before anything is set or deserialized.
        /// </summary>
        private uint _byCmd = (uint)stDupBattleFieldCurrentRanking.TYPE;

        /// <summary>
        /// cmdVal is a second accessor over _byCmd, the same field byCmd exposes; writing 9 through
        /// cmdVal makes byCmd read 9 and puts 9 on the wire in field 1.
        /// </summary>
        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stDupBattleFieldCurrentRanking.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        /// <summary>
        /// TwosComplement on a uint writes a plain varint. Because DefaultValue is 5 and the field
        /// is not required, protobuf-net skips writing byCmd while it equals 5, and a reader that
        /// finds no field 1 keeps the initializer value 5. If the initializer and this attribute
        /// ever disagreed, a value equal to the attribute would be dropped on send and come back as
        /// the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// byParam follows the same rule with 42: left at 42 it is not written at all, so the
        /// encoded body of an unchanged header does not name its own subtype, and decoding those
        /// bytes into another class here yields that class's constants instead. A changed value
        /// such as 7 is written as the single varint byte 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// The timestamp starts at 0, and 0 is its DefaultValue, so an unset timestamp is never
        /// written and a reader cannot tell a timestamp of 0 from one that was never sent.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        /// <summary>
        /// timestampVal and this property share _dwTimestamp, so either one sets field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dupId also defaults to 0 and is omitted while 0; any nonzero value is written as a
        /// varint of one to five bytes.
        /// </summary>
        private uint _dupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId {
            get { return _dupId; }
            set { _dupId = value; }
        }
        /// <summary>
        /// size is an independent field: nothing here derives it from items.Count, so the sender
        /// has to set it, and a reader gets whatever was sent even when it differs from the number
        /// of items decoded.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once and never replaced, so items is never null; callers add entries
        /// to it, and deserializing into an existing instance appends to the entries already
        /// present rather than clearing them.
        /// </summary>
        private readonly List<stBattleFieldDupRankingItem> _items = new List<stBattleFieldDupRankingItem>();
        /// <summary>
        /// Each element is written as its own nested length-delimited message under tag 6, in list
        /// order; an empty list writes nothing and a reader ends up with an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stBattleFieldDupRankingItem> items {
            get { return _items; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they can survive a
        /// decode-and-re-encode; it stays null until something asks for it to be created.
        /// </summary>
        private pb::IExtension extensionObject;
        /// <summary>
        /// Reachable only through the IExtensible interface; it returns the stored extension object
        /// and creates one only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///检查战场副本记录
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stDupRecordUserCmd")]
    public class stDupRecordUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 41 sits one above stDupGetRecordUserCmd's 40, and fields 1 to 6 of the two
        /// classes use the same tags, names and types; only the record list at tag 7 is extra here.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 41;

        private uint _byCmd = (uint)stDupRecordUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stDupRecordUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Same header timestamp as the other classes: 0 by default and omitted while 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dupId uses tag 4 here just as in stDupGetRecordUserCmd, so a value copied between the
        /// two classes lands on the same wire field.
        /// </summary>
        private uint _dupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId {
            get { return _dupId; }
            set { _dupId = value; }
        }
        /// <summary>
        /// isLevelRecord is a uint rather than a bool, so it travels as a varint and any value, not
        /// just 0 or 1, is kept; 0 is the default and is not written.
        /// </summary>
        private uint _isLevelRecord;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isLevelRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isLevelRecord {
            get { return _isLevelRecord; }
            set { _isLevelRecord = value; }
        }
        /// <summary>
        /// level defaults to 0 and is omitted while 0; a reader gets 0 both when 0 was sent and
        /// when the field was absent.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Same get-only list rules as the items list in stDupBattleFieldCurrentRanking: never
        /// null, filled by adding, each element a nested message under tag 7. This class has no
        /// count field alongside it, so readers use record.Count directly.
        /// </summary>
        private readonly List<stDupRecordInfo> _record = new List<stDupRecordInfo>();
        [global::ProtoBuf.ProtoMember(7, Name = @"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stDupRecordInfo> record {
            get { return _record; }
        }
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///检查战场副本记录
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stDupGetRecordUserCmd")]
    public class stDupGetRecordUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 40; this class carries the same tags 1 to 6 as stDupRecordUserCmd without the
        /// record list.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 40;

        private uint _byCmd = (uint)stDupGetRecordUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        /// <summary>
        /// Because 40 is the default here and is not written, bytes produced by this class and
        /// decoded as stDupRecordUserCmd would show byParam 41 and an empty record list.
        /// </summary>
        private uint _byParam = (uint)stDupGetRecordUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _dupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId {
            get { return _dupId; }
            set { _dupId = value; }
        }
        /// <summary>
        /// Same uint flag as in stDupRecordUserCmd, with tag 5 in both classes.
        /// </summary>
        private uint _isLevelRecord;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isLevelRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isLevelRecord {
            get { return _isLevelRecord; }
            set { _isLevelRecord = value; }
        }
        /// <summary>
        /// level at tag 6 matches the level field of stDupRecordUserCmd.
        /// </summary>
        private uint _level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level {
            get { return _level; }
            set { _level = value; }
        }
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///副本 事件类型 发给mapscreen
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stDupActionEventMapScreenUserCmd")]
    public class stDupActionEventMapScreenUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 39; the payload is just two plain uints at tags 4 and 5, with no lists.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 39;

        private uint _byCmd = (uint)stDupActionEventMapScreenUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stDupActionEventMapScreenUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// 0 by default and omitted while 0, like every other header timestamp here.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// actionType is carried as an opaque uint; nothing in this class restricts its range, and
        /// 0 is omitted on the wire.
        /// </summary>
        private uint _actionType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actionType {
            get { return _actionType; }
            set { _actionType = value; }
        }
        /// <summary>
        /// actionId is independent of actionType here; both default to 0 and a reader sees 0 for
        /// either field when it was not sent.
        /// </summary>
        private uint _actionId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actionId {
            get { return _actionId; }
            set { _actionId = value; }
        }
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///副本 boss归属者
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stBossOwnerUserCmd")]
    public class stBossOwnerUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 37; the payload is two uints, dwNpcTempID at tag 4 and dwOwnerUserID at tag 5.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 37;

        private uint _byCmd = (uint)stBossOwnerUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stBossOwnerUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Shares its backing field with timestampVal, as in the other classes.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dwNpcTempID is written only when nonzero; a value of 300 becomes the two varint bytes
        /// 0xAC 0x02.
        /// </summary>
        private uint _dwNpcTempID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNpcTempID {
            get { return _dwNpcTempID; }
            set { _dwNpcTempID = value; }
        }
        /// <summary>
        /// dwOwnerUserID 0 is the default and is not written, so an owner id of 0 and a missing
        /// field decode identically.
        /// </summary>
        private uint _dwOwnerUserID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwOwnerUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwOwnerUserID {
            get { return _dwOwnerUserID; }
            set { _dwOwnerUserID = value; }
        }
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///发给mapScreen 拾取副本击杀奖励结果
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "stGetDupRewardResultUserCmd")]
    public class stGetDupRewardResultUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 35; tags 4 to 6 (dupId, boxIndex, isBonus) match stGetDupRewardUserCmd field for
        /// field, and this class adds objID and objNum at tags 7 and 8.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 35;

        private uint _byCmd = (uint)stGetDupRewardResultUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stGetDupRewardResultUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dupId at tag 4, the same tag as in stGetDupRewardUserCmd, so copying it across keeps the
        /// wire field.
        /// </summary>
        private uint _dupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId {
            get { return _dupId; }
            set { _dupId = value; }
        }
        /// <summary>
        /// boxIndex 0 is the default and is omitted, so index 0 and an absent index read back the
        /// same.
        /// </summary>
        private uint _boxIndex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"boxIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint boxIndex {
            get { return _boxIndex; }
            set { _boxIndex = value; }
        }
        /// <summary>
        /// isBonus is a uint, not a bool; any value is kept, and 0 is not written.
        /// </summary>
        private uint _isBonus;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isBonus {
            get { return _isBonus; }
            set { _isBonus = value; }
        }
        /// <summary>
        /// objID defaults to 0 and is omitted while 0; larger ids take more varint bytes, up to
        /// five for values at or above 2^28.
        /// </summary>
        private uint _objID;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"objID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objID {
            get { return _objID; }
            set { _objID = value; }
        }
        /// <summary>
        /// objNum is an unsigned 32-bit count, so it holds 0 to 4294967295; 300 is encoded as 0xAC
        /// 0x02 after the field key, and 0 is not written at all.
        /// </summary>
        private uint _objNum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objNum {
            get { return _objNum; }
            set { _objNum = value; }
        }
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///批量移除特定类型地图对象地图场景用户命令
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stBatchRemoveMapObjectMapScreenUserCmd")]
    public class stBatchRemoveMapObjectMapScreenUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 31; the payload is a count plus a packed list of uint ids.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 31;

        private uint _byCmd = (uint)stBatchRemoveMapObjectMapScreenUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stBatchRemoveMapObjectMapScreenUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// 0 by default and omitted while 0, as in every class here.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size is not derived from id.Count; the sender sets it separately, and a reader receives
        /// it as sent even if it disagrees with the ids decoded.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Created once and never reassigned, so id is never null; callers fill it with Add, and
        /// deserializing into a reused instance appends to what is already there.
        /// </summary>
        private readonly List<uint> _id = new List<uint>();
        /// <summary>
        /// Packed puts every id into one length-delimited entry under tag 5 instead of one key per
        /// id; ids 1, 2 and 300 encode as 0x2A 0x04 0x01 0x02 0xAC 0x02, where 0x2A is tag 5 with
        /// wire type 2 and 0x04 is the byte length of the three varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<uint> id {
            get { return _id; }
        }
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///拾取副本击杀奖励
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetDupRewardUserCmd")]
    public class stGetDupRewardUserCmd : pb::IExtensible, BaseCmd {
        /// <summary>
        /// SUBTYPE 28; tags 4 to 6 here line up with stGetDupRewardResultUserCmd, which repeats
        /// them and adds objID and objNum.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 28;

        private uint _byCmd = (uint)stGetDupRewardUserCmd.TYPE;

        public uint cmdVal {
            set { this._byCmd = value; }
            get { return this._byCmd; }
        }

        private uint _byParam = (uint)stGetDupRewardUserCmd.SUBTYPE;

        public uint paramVal {
            set { this._byParam = value; }
            get { return this._byParam; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Same zero-default timestamp as the other headers.
        /// </summary>
        private uint _dwTimestamp = default(uint);

        public uint timestampVal {
            set { this._dwTimestamp = value; }
            get { return this._dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dupId at tag 4; 0 is the default and is not written.
        /// </summary>
        private uint _dupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId {
            get { return _dupId; }
            set { _dupId = value; }
        }
        /// <summary>
        /// boxIndex 0 is omitted on the wire, so a reader cannot distinguish index 0 from an index
        /// that was not sent.
        /// </summary>
        private uint _boxIndex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"boxIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint boxIndex {
            get { return _boxIndex; }
            set { _boxIndex = value; }
        }
        /// <summary>
        /// isBonus is a uint at tag 6, the same tag it has in stGetDupRewardResultUserCmd; 0 is not
        /// written.
        /// </summary>
        private uint _isBonus;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isBonus {
            get { return _isBonus; }
            set { _isBonus = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags across a decode and re-encode, created only on request
        /// through GetExtensionObject.
        /// </summary>
        private pb::IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
#endregion
