/*
 * Defines a protobuf-net message contract that holds one flat user record. The record has name
 * strings, many unsigned counters and identifiers, several 64-bit values, one nested message, and
 * lists of scalars and nested messages. protobuf-net reads the ProtoMember attributes to bind each
 * property to a fixed field number. When serializing, it writes the properties in tag order; when
 * deserializing, it fills scalars through their setters and lists through Add on the list the
 * getter returns. Every member is optional: a value equal to its default is left off the wire, and
 * a missing tag leaves the field's initializer in place. Fields whose numbers the contract does
 * not declare are kept in the extension object, so they survive a read-then-write round trip.
 */
namespace ProtoCmd
{
    /// <summary>
    /// Serializable also lets .NET's formatter-based serializers handle the type. The Name given to
    /// ProtoContract only labels the message in generated schema text; the binary form identifies
    /// fields by number alone, so renaming the class does not change the bytes. Implementing
    /// IExtensible lets protobuf-net keep unknown fields in extensionObject instead of dropping
    /// them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRankingItemDataUser")]
    public class stRankingItemDataUser : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every scalar member follows one pattern: a private backing field initialized to the same
        /// value its DefaultValue attribute names, plus a plain get/set property. The initializer
        /// and the attribute must stay equal. The writer skips a value equal to DefaultValue, and
        /// the reader leaves the initializer in place when the tag is absent, so if the two
        /// differed a round trip would change the value.
        /// </summary>
        private uint _id = default(uint);
        /// <summary>
        /// Tag 1 with varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 0x08. For unsigned
        /// fields TwosComplement is plain varint, so id = 300 is written as 0x08 0xAC 0x02: the low
        /// seven bits of 300 are 0x2C, the continuation bit makes that 0xAC, and the remaining 0x02
        /// follows. id = 0 writes nothing, so a receiver cannot tell zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            // Setters store the value without checks. protobuf-net calls this same setter when it
            // reads tag 1, so any logic added to a setter also runs during deserialization, once
            // for each time the tag appears in the input.
            set { _id = value; }
        }
        /// <summary>
        /// String members start as string.Empty rather than null, so a new or partly received
        /// instance can be read without null checks. The setter accepts null, and protobuf-net
        /// writes nothing for null, so after a round trip the receiver sees the initializer value
        /// again rather than null.
        /// </summary>
        private string _zoneName = string.Empty;
        /// <summary>
        /// Strings use the length-delimited wire type and UTF-8. The key is (2 &lt;&lt; 3) | 2 =
        /// 0x12, then the byte count as a varint, then the bytes. A three-letter ASCII value
        /// therefore costs five bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private string _usrName = string.Empty;
        /// <summary>
        /// IsRequired = false means the reader raises no error when tag 3 is missing, and the
        /// writer may leave it out. Together with DefaultValue, only values that differ from the
        /// default are emitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        private uint _country = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _occupy = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _weekActVal = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"weekActVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weekActVal
        {
            get { return _weekActVal; }
            set { _weekActVal = value; }
        }
        private uint _campId = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private uint _sex = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private uint _face = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _vipLevel = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        private uint _huangZuanLevel = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"huangZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangZuanLevel
        {
            get { return _huangZuanLevel; }
            set { _huangZuanLevel = value; }
        }
        private uint _lanZuanLevel = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"lanZuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanZuanLevel
        {
            get { return _lanZuanLevel; }
            set { _lanZuanLevel = value; }
        }
        /// <summary>
        /// A uint covers 0 to 4,294,967,295 in varint form. Values up to 2^28 − 1 = 268,435,455 fit
        /// in four bytes, and anything larger takes five.
        /// </summary>
        private uint _createtime = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"createtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint createtime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        private uint _soarLevel = default(uint);
        /// <summary>
        /// Tag 15 is the last number whose key fits in one byte, since (15 &lt;&lt; 3) | 0 = 120.
        /// From tag 16 onward every key takes two varint bytes, so low tags are the cheapest on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soarLevel
        {
            get { return _soarLevel; }
            set { _soarLevel = value; }
        }
        /// <summary>
        /// This nested-message field stays null until it is assigned or until tag 16 arrives in the
        /// input. Code that reads a deserialized instance must check for null, because a sender
        /// that left it unset produces no tag 16 at all.
        /// </summary>
        private t_MapUserSculpt _sculpt = null;
        /// <summary>
        /// Default format on a class-typed member means a length-delimited sub-message. Its key,
        /// (16 &lt;&lt; 3) | 2 = 130, encodes as 0x82 0x01 and is followed by the nested message's
        /// length and bytes; a null value is skipped on write. If tag 16 appears more than once in
        /// one input, the later occurrence is merged into the same object instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            get { return _sculpt; }
            set { _sculpt = value; }
        }
        private uint _unionId = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private string _unionZone = string.Empty;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"unionZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionZone
        {
            get { return _unionZone; }
            set { _unionZone = value; }
        }
        private string _unionName = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return _unionName; }
            set { _unionName = value; }
        }
        private uint _familyId = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }
        private string _familyZone = string.Empty;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"familyZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyZone
        {
            get { return _familyZone; }
            set { _familyZone = value; }
        }
        private string _familyName = string.Empty;
        /// <summary>
        /// Nothing in this class ties familyId to familyZone and familyName, or unionId to
        /// unionZone and unionName. Each member is written or skipped on its own, so a receiver can
        /// get an id without the strings, or the reverse, depending on what the sender filled in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private uint _shenTong = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// 64-bit members use the same varint scheme as the uint ones but may need up to ten bytes.
        /// For example, 2^35 needs 36 significant bits, which is six seven-bit groups, so six bytes
        /// plus the two-byte key for tag 24.
        /// </summary>
        private ulong _stChangeMsec = default(ulong);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong stChangeMsec
        {
            get { return _stChangeMsec; }
            set { _stChangeMsec = value; }
        }
        private ulong _levelChangeMesc = default(ulong);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"levelChangeMesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong levelChangeMesc
        {
            get { return _levelChangeMesc; }
            set { _levelChangeMesc = value; }
        }
        private uint _receivedFlowes = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"receivedFlowes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint receivedFlowes
        {
            get { return _receivedFlowes; }
            set { _receivedFlowes = value; }
        }
        private ulong _rfChangeMsec = default(ulong);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"rfChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong rfChangeMsec
        {
            get { return _rfChangeMsec; }
            set { _rfChangeMsec = value; }
        }
        private uint _giveFlowes = default(uint);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"giveFlowes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint giveFlowes
        {
            get { return _giveFlowes; }
            set { _giveFlowes = value; }
        }
        private ulong _gfChangeMsec = default(ulong);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"gfChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong gfChangeMsec
        {
            get { return _gfChangeMsec; }
            set { _gfChangeMsec = value; }
        }
        private uint _offlineAfkEff = default(uint);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"offlineAfkEff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint offlineAfkEff
        {
            get { return _offlineAfkEff; }
            set { _offlineAfkEff = value; }
        }
        private ulong _afeChangeMsec = default(ulong);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"afeChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong afeChangeMsec
        {
            get { return _afeChangeMsec; }
            set { _afeChangeMsec = value; }
        }
        private string _shenbingName = string.Empty;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"shenbingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shenbingName
        {
            get { return _shenbingName; }
            set { _shenbingName = value; }
        }
        private uint _shenbingGrade = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"shenbingGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenbingGrade
        {
            get { return _shenbingGrade; }
            set { _shenbingGrade = value; }
        }
        private uint _shenbingFight = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"shenbingFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenbingFight
        {
            get { return _shenbingFight; }
            set { _shenbingFight = value; }
        }
        private ulong _sbChangeMsec = default(ulong);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"sbChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong sbChangeMsec
        {
            get { return _sbChangeMsec; }
            set { _sbChangeMsec = value; }
        }
        private string _goldwillName = string.Empty;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"goldwillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string goldwillName
        {
            get { return _goldwillName; }
            set { _goldwillName = value; }
        }
        private uint _goldwillGrade = default(uint);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"goldwillGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goldwillGrade
        {
            get { return _goldwillGrade; }
            set { _goldwillGrade = value; }
        }
        private uint _goldwillFight = default(uint);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"goldwillFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint goldwillFight
        {
            get { return _goldwillFight; }
            set { _goldwillFight = value; }
        }
        private uint _equipEnhanceBonusLevel = default(uint);
        /// <summary>
        /// For scalar fields like this one, if the same tag appears twice in one input,
        /// protobuf-net keeps the last value read. Concatenating two serialized instances and
        /// deserializing the result therefore gives the second one's scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"equipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipEnhanceBonusLevel
        {
            get { return _equipEnhanceBonusLevel; }
            set { _equipEnhanceBonusLevel = value; }
        }
        private uint _gemBonusLevel = default(uint);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"gemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemBonusLevel
        {
            get { return _gemBonusLevel; }
            set { _gemBonusLevel = value; }
        }
        private uint _nextEquipEnhanceBonusLevel = default(uint);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"nextEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextEquipEnhanceBonusLevel
        {
            get { return _nextEquipEnhanceBonusLevel; }
            set { _nextEquipEnhanceBonusLevel = value; }
        }
        private uint _nextEquipEnhanceProgress = default(uint);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"nextEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextEquipEnhanceProgress
        {
            get { return _nextEquipEnhanceProgress; }
            set { _nextEquipEnhanceProgress = value; }
        }
        private uint _nextGemBonusLevel = default(uint);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"nextGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextGemBonusLevel
        {
            get { return _nextGemBonusLevel; }
            set { _nextGemBonusLevel = value; }
        }
        private uint _nextGemProgress = default(uint);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"nextGemProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextGemProgress
        {
            get { return _nextGemProgress; }
            set { _nextGemProgress = value; }
        }
        private uint _horseId = default(uint);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"horseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horseId
        {
            get { return _horseId; }
            set { _horseId = value; }
        }
        private uint _horseTransformLevel = default(uint);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"horseTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horseTransformLevel
        {
            get { return _horseTransformLevel; }
            set { _horseTransformLevel = value; }
        }
        private uint _worshipNum = default(uint);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"worshipNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint worshipNum
        {
            get { return _worshipNum; }
            set { _worshipNum = value; }
        }
        private uint _despiseNum = default(uint);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"despiseNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint despiseNum
        {
            get { return _despiseNum; }
            set { _despiseNum = value; }
        }
        private uint _jingjieId = default(uint);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"jingjieId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint jingjieId
        {
            get { return _jingjieId; }
            set { _jingjieId = value; }
        }
        private uint _dwTitleId = default(uint);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"dwTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTitleId
        {
            get { return _dwTitleId; }
            set { _dwTitleId = value; }
        }
        private uint _achievementPoints = default(uint);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"achievementPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint achievementPoints
        {
            get { return _achievementPoints; }
            set { _achievementPoints = value; }
        }
        private uint _maxSlash = default(uint);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"maxSlash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxSlash
        {
            get { return _maxSlash; }
            set { _maxSlash = value; }
        }
        private uint _playerKilledInBattleField = default(uint);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"playerKilledInBattleField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playerKilledInBattleField
        {
            get { return _playerKilledInBattleField; }
            set { _playerKilledInBattleField = value; }
        }
        private uint _monsterKilledInBattleField = default(uint);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"monsterKilledInBattleField", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monsterKilledInBattleField
        {
            get { return _monsterKilledInBattleField; }
            set { _monsterKilledInBattleField = value; }
        }
        private uint _battleFieldHonor = default(uint);
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"battleFieldHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleFieldHonor
        {
            get { return _battleFieldHonor; }
            set { _battleFieldHonor = value; }
        }
        /// <summary>
        /// Repeated members use a readonly backing list created with the instance and a getter-only
        /// property. The list is never null, and callers change it through Add, Clear and similar
        /// calls rather than assignment. protobuf-net fills it by adding to the existing list, so
        /// deserializing into an instance that already holds items appends to them instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _dwSpeicalTitleId = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed encoding writes all elements inside one length-delimited record. For { 1, 300 }
        /// the output is the key (56 &lt;&lt; 3) | 2 = 450 as 0xC2 0x03, then length 0x03, then
        /// 0x01 0xAC 0x02. No DefaultValue applies to lists; an empty list is their default state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"dwSpeicalTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> dwSpeicalTitleId
        {
            get { return _dwSpeicalTitleId; }
        }

        /// <summary>
        /// Lists of message types are not packed. Each element is written as its own tag 57 record
        /// holding one length-delimited EquipedObject, so n elements repeat the two-byte key ((57
        /// &lt;&lt; 3) | 2 = 458, bytes 0xCA 0x03) n times. Elements are written and restored in
        /// list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipedObject> _equips = new global::System.Collections.Generic.List<EquipedObject>();
        [global::ProtoBuf.ProtoMember(57, Name = @"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipedObject> equips
        {
            get { return _equips; }
        }

        /// <summary>
        /// Tag 58 follows the same unpacked scheme as equips. Each occurrence of tag 58 in the
        /// input adds exactly one element to gems.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_Object> _gems = new global::System.Collections.Generic.List<t_Object>();
        [global::ProtoBuf.ProtoMember(58, Name = @"gems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_Object> gems
        {
            get { return _gems; }
        }

        /// <summary>
        /// After the three list members, tags resume at 59; numbering in this class runs without
        /// gaps from 1 to 82. The number is the only thing the other side matches on, so
        /// renumbering or reusing a tag breaks exchange with any peer that uses the current
        /// numbering.
        /// </summary>
        private uint _wingId = default(uint);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"wingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingId
        {
            get { return _wingId; }
            set { _wingId = value; }
        }
        private uint _fashionId = default(uint);
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashionId
        {
            get { return _fashionId; }
            set { _fashionId = value; }
        }
        private uint _fashionTransformId = default(uint);
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"fashionTransformId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fashionTransformId
        {
            get { return _fashionTransformId; }
            set { _fashionTransformId = value; }
        }
        private uint _wingTransformLevel = default(uint);
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"wingTransformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wingTransformLevel
        {
            get { return _wingTransformLevel; }
            set { _wingTransformLevel = value; }
        }
        private uint _showFlag = default(uint);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"showFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint showFlag
        {
            get { return _showFlag; }
            set { _showFlag = value; }
        }
        private uint _charm = default(uint);
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charm
        {
            get { return _charm; }
            set { _charm = value; }
        }
        private uint _charmWeek = default(uint);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"charmWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint charmWeek
        {
            get { return _charmWeek; }
            set { _charmWeek = value; }
        }
        /// <summary>
        /// The cs3v3Score_ members are separate scalars, not an array. Numbers 1 to 3 sit at tags
        /// 66 to 68, number 4 at tag 79 and number 5 at tag 82, so code that handles all of them
        /// has to touch each property by name.
        /// </summary>
        private uint _cs3v3Score_1 = default(uint);
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"cs3v3Score_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cs3v3Score_1
        {
            get { return _cs3v3Score_1; }
            set { _cs3v3Score_1 = value; }
        }
        private uint _cs3v3Score_2 = default(uint);
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"cs3v3Score_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cs3v3Score_2
        {
            get { return _cs3v3Score_2; }
            set { _cs3v3Score_2 = value; }
        }
        private uint _cs3v3Score_3 = default(uint);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"cs3v3Score_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cs3v3Score_3
        {
            get { return _cs3v3Score_3; }
            set { _cs3v3Score_3 = value; }
        }
        /// <summary>
        /// Packed like dwSpeicalTitleId, at tag 69. The list is not a set: duplicates and element
        /// order are written and restored exactly as stored.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _activedcardid = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(69, Name = @"activedcardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> activedcardid
        {
            get { return _activedcardid; }
        }

        /// <summary>
        /// Packed as well, at tag 70. It is filled independently of dwSpeicalTitleId and the scalar
        /// dwTitleId; no code here relates the three.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _dwExtTitleId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(70, Name = @"dwExtTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> dwExtTitleId
        {
            get { return _dwExtTitleId; }
        }

        private uint _ringid = default(uint);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"ringid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringid
        {
            get { return _ringid; }
            set { _ringid = value; }
        }
        private uint _ringNumber = default(uint);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"ringNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringNumber
        {
            get { return _ringNumber; }
            set { _ringNumber = value; }
        }
        private uint _ringlevel = default(uint);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"ringlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringlevel
        {
            get { return _ringlevel; }
            set { _ringlevel = value; }
        }
        private uint _ringShenTong = default(uint);
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"ringShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ringShenTong
        {
            get { return _ringShenTong; }
            set { _ringShenTong = value; }
        }
        private string _spousename = string.Empty;
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"spousename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spousename
        {
            get { return _spousename; }
            set { _spousename = value; }
        }
        private uint _gemShenTong = default(uint);
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"gemShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemShenTong
        {
            get { return _gemShenTong; }
            set { _gemShenTong = value; }
        }
        /// <summary>
        /// gemSize is a separate scalar at tag 77. Nothing in this class keeps it equal to
        /// gemData.Count, so any relationship between the two depends on the code that fills them.
        /// </summary>
        private uint _gemSize = default(uint);
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"gemSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gemSize
        {
            get { return _gemSize; }
            set { _gemSize = value; }
        }
        /// <summary>
        /// An unpacked message list like equips, keyed by tag 78. Each element is written as its
        /// own length-delimited stWeddingGemInfo record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stWeddingGemInfo> _gemData = new global::System.Collections.Generic.List<stWeddingGemInfo>();
        [global::ProtoBuf.ProtoMember(78, Name = @"gemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stWeddingGemInfo> gemData
        {
            get { return _gemData; }
        }

        /// <summary>
        /// cs3v3Score_4 takes tag 79 even though it is declared after gemData. The wire identifies
        /// it by tag, and protobuf-net orders members by tag number, not by where they are
        /// declared.
        /// </summary>
        private uint _cs3v3Score_4 = default(uint);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"cs3v3Score_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cs3v3Score_4
        {
            get { return _cs3v3Score_4; }
            set { _cs3v3Score_4 = value; }
        }
        private uint _wuhunShengTong = default(uint);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"wuhunShengTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wuhunShengTong
        {
            get { return _wuhunShengTong; }
            set { _wuhunShengTong = value; }
        }
        /// <summary>
        /// An unpacked list at tag 81. As with the other message lists, reading into an existing
        /// instance appends new WuhunObject elements after any already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuhunObject> _wuhuns = new global::System.Collections.Generic.List<WuhunObject>();
        [global::ProtoBuf.ProtoMember(81, Name = @"wuhuns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuhunObject> wuhuns
        {
            get { return _wuhuns; }
        }

        /// <summary>
        /// Tag 82 is the highest number declared here. Any higher field number that arrives from a
        /// peer maps to no property and is stored in the extension object.
        /// </summary>
        private uint _cs3v3Score_5 = default(uint);
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"cs3v3Score_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cs3v3Score_5
        {
            get { return _cs3v3Score_5; }
            set { _cs3v3Score_5 = value; }
        }
        /// <summary>
        /// Holds the raw data of fields whose numbers this contract does not declare. It stays null
        /// until the first unknown field is read, or until an extension is requested with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through an
        /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so it can
        /// create and store the buffer on first use when createIfMissing is true. When
        /// createIfMissing is false and nothing is stored yet, it returns null without allocating.
        /// The stored data is written back out on serialization, so unknown fields survive a round
        /// trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
