/*
 * Defines protobuf-net message contracts: two aggregate records that hold one optional nested
 * status or award object per tagged field, three small item records, and five request messages
 * that each start with command 118 and a different parameter value. Each class reaches the wire
 * only through the ProtoBuf serializer, which matches members by the numbers in ProtoMember and
 * keeps fields it does not recognise in the extension object returned by GetExtensionObject. The
 * request classes hold their command pair twice, as byte constants and as serialized uint fields,
 * and expose the same backing fields again through unattributed cmdVal, paramVal and timestampVal
 * properties, so a write through either name changes what is sent.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
  /// <summary>
  /// The contract Name is not written into binary output; only the member numbers 1 through 28
  /// identify fields there, so renumbering or reusing a number breaks decoding by any peer that
  /// uses the current numbers.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"ACTDATA")]
  public class ACTDATA : IExtensible
  {
    /// <summary>
    /// Every nested member starts as null. A null member is not written, and a field absent from
    /// the input stays null after deserialization, so each consumer must null-check every member
    /// before use.
    /// </summary>
    private stLimitExchangeAward _limitexchange = null;
    private stLoginDailyNew8888Status _logindaily8888award = null;
    private stAddFenTianToPanelStatus _addFenTianToPanelaward = null;
    private stChargeActivityStates _chargeActivity = null;
    private stConsumeRankingStatus _consumeRanking = null;
    private stDailyChargeGoldRebateSpeicalStatus _chargegoldrebatespecial = null;
    private stLoginDaysGameActivityStatus _logindaysActivity = null;
    private stConsumeAward _consume = null;
    private stDailyChargeGoldRebateStatus _chargegoldrebate = null;
    private stRankingActivityStatus _rankingAct = null;
    private stAdvanceDayStatus _advancedayStatus = null;
    private stFundsActivityStatus _fundsStatus = null;
    private stZengSongStatus _zengsongStatus = null;
    private stGroupBuyStatus _groupbuyStatus = null;
    private stComonExtStatus _commonExtStatus = null;
    private stTimeActivitStatus _timeActStatus = null;
    private stReturnOfPlayerStatus _returnPlayerStatus = null;
    private stChargeRankingStatus _chargeRankingStatus = null;
    private stMysteryshopStatus _mysteryshopStatus = null;
    private stSeptJiBaiStatus _septJiBai = null;
    private stChargeConsumeLotteryStatus _charegeConsumeLottery = null;
    private stChargeGoldRebateObjectStatus _chargeGoldRebateObject = null;
    private stPvpRankStatus _pvpRankStatus = null;
    private stNewSevenDayStatus _newSevenDayStatus = null;
    private stChargeConsumeDayStatus _charegeConsumeDayStatus = null;
    private stSuperPetStatus _superPetStatus = null;
    private stShareAwardStatus _shareAwardStatus = null;
    private stSingleChargeStatus _singleChargeStatus = null;
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It holds the
    /// bytes of fields whose numbers are not declared in this class, so data from a peer with more
    /// members survives a read and re-write.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// protobuf-net builds instances through the parameterless constructor by default. The field
    /// initializers already give every member null, so no further setup is needed here.
    /// </summary>
    public ACTDATA(){
    }

    /// <summary>
    /// With IsRequired false and a null default, the sub-message is written only when the property
    /// is non-null. DataFormat.Default writes the nested type as a length-prefixed embedded
    /// message.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"limitexchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stLimitExchangeAward limitexchange {
      get { return _limitexchange; }
      set { _limitexchange = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"logindaily8888award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stLoginDailyNew8888Status logindaily8888award {
      get { return _logindaily8888award; }
      set { _logindaily8888award = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"addFenTianToPanelaward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stAddFenTianToPanelStatus addFenTianToPanelaward {
      get { return _addFenTianToPanelaward; }
      set { _addFenTianToPanelaward = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"chargeActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stChargeActivityStates chargeActivity {
      get { return _chargeActivity; }
      set { _chargeActivity = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"consumeRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stConsumeRankingStatus consumeRanking {
      get { return _consumeRanking; }
      set { _consumeRanking = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name=@"chargegoldrebatespecial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stDailyChargeGoldRebateSpeicalStatus chargegoldrebatespecial {
      get { return _chargegoldrebatespecial; }
      set { _chargegoldrebatespecial = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(7, IsRequired = false, Name=@"logindaysActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stLoginDaysGameActivityStatus logindaysActivity {
      get { return _logindaysActivity; }
      set { _logindaysActivity = value; }
    }

    /// <summary>
    /// The same stConsumeAward type is field 2 in actdata2, so the numbers are not shared between
    /// the two contracts even where the payload type is.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(8, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stConsumeAward consume {
      get { return _consume; }
      set { _consume = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(9, IsRequired = false, Name=@"chargegoldrebate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stDailyChargeGoldRebateStatus chargegoldrebate {
      get { return _chargegoldrebate; }
      set { _chargegoldrebate = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(10, IsRequired = false, Name=@"rankingAct", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stRankingActivityStatus rankingAct {
      get { return _rankingAct; }
      set { _rankingAct = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(11, IsRequired = false, Name=@"advancedayStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stAdvanceDayStatus advancedayStatus {
      get { return _advancedayStatus; }
      set { _advancedayStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(12, IsRequired = false, Name=@"fundsStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stFundsActivityStatus fundsStatus {
      get { return _fundsStatus; }
      set { _fundsStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(13, IsRequired = false, Name=@"zengsongStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stZengSongStatus zengsongStatus {
      get { return _zengsongStatus; }
      set { _zengsongStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(14, IsRequired = false, Name=@"groupbuyStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stGroupBuyStatus groupbuyStatus {
      get { return _groupbuyStatus; }
      set { _groupbuyStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(15, IsRequired = false, Name=@"commonExtStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stComonExtStatus commonExtStatus {
      get { return _commonExtStatus; }
      set { _commonExtStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(16, IsRequired = false, Name=@"timeActStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stTimeActivitStatus timeActStatus {
      get { return _timeActStatus; }
      set { _timeActStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(17, IsRequired = false, Name=@"returnPlayerStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stReturnOfPlayerStatus returnPlayerStatus {
      get { return _returnPlayerStatus; }
      set { _returnPlayerStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(18, IsRequired = false, Name=@"chargeRankingStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stChargeRankingStatus chargeRankingStatus {
      get { return _chargeRankingStatus; }
      set { _chargeRankingStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(19, IsRequired = false, Name=@"mysteryshopStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stMysteryshopStatus mysteryshopStatus {
      get { return _mysteryshopStatus; }
      set { _mysteryshopStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(20, IsRequired = false, Name=@"septJiBai", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stSeptJiBaiStatus septJiBai {
      get { return _septJiBai; }
      set { _septJiBai = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(21, IsRequired = false, Name=@"charegeConsumeLottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stChargeConsumeLotteryStatus charegeConsumeLottery {
      get { return _charegeConsumeLottery; }
      set { _charegeConsumeLottery = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(22, IsRequired = false, Name=@"chargeGoldRebateObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stChargeGoldRebateObjectStatus chargeGoldRebateObject {
      get { return _chargeGoldRebateObject; }
      set { _chargeGoldRebateObject = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(23, IsRequired = false, Name=@"pvpRankStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stPvpRankStatus pvpRankStatus {
      get { return _pvpRankStatus; }
      set { _pvpRankStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(24, IsRequired = false, Name=@"newSevenDayStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stNewSevenDayStatus newSevenDayStatus {
      get { return _newSevenDayStatus; }
      set { _newSevenDayStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(25, IsRequired = false, Name=@"charegeConsumeDayStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stChargeConsumeDayStatus charegeConsumeDayStatus {
      get { return _charegeConsumeDayStatus; }
      set { _charegeConsumeDayStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(26, IsRequired = false, Name=@"superPetStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stSuperPetStatus superPetStatus {
      get { return _superPetStatus; }
      set { _superPetStatus = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(27, IsRequired = false, Name=@"shareAwardStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stShareAwardStatus shareAwardStatus {
      get { return _shareAwardStatus; }
      set { _shareAwardStatus = value; }
    }

    /// <summary>
    /// Field 28 is the highest number used in this contract. A new member needs a number not used
    /// above, such as 29, so that older peers route it into the extension object instead of
    /// misreading it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(28, IsRequired = false, Name=@"singleChargeStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public stSingleChargeStatus singleChargeStatus {
      get { return _singleChargeStatus; }
      set { _singleChargeStatus = value; }
    }

    /// <summary>
    /// Passes the field by ref so the helper can store a newly created extension in it. When
    /// createIfMissing is false and no unknown fields were read, the result is null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }



    /// <summary>
    /// Numbered independently of ACTDATA: limitexchange is field 3 here but field 1 there. An
    /// ACTDATA with only limitexchange set writes field 1, which this contract would parse as
    /// huangzuan, so bytes of one contract cannot be decoded as the other.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"actdata2")]
    public class actdata2 : IExtensible
    {
        /// <summary>
        /// Fields and properties are interleaved here. Serialization order follows the member
        /// numbers 1 to 5, not the declaration order.
        /// </summary>
        private stHuangZuanAward _huangzuan = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"huangzuan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public stHuangZuanAward huangzuan
        {
            get { return _huangzuan; }
            set { _huangzuan = value; }
        }
        private stConsumeAward _consume = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public stConsumeAward consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        private stLimitExchangeAward _limitexchange = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"limitexchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public stLimitExchangeAward limitexchange
        {
            get { return _limitexchange; }
            set { _limitexchange = value; }
        }
        /// <summary>
        /// Like every nested member in this class, it is written only when it is non-null and stays
        /// null when the input lacks field 4.
        /// </summary>
        private stSafeClientAward _safeclient = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"safeclient", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public stSafeClientAward safeclient
        {
            get { return _safeclient; }
            set { _safeclient = value; }
        }
        private stFundAward _fund = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"fund", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public stFundAward fund
        {
            get { return _fund; }
            set { _fund = value; }
        }
        /// <summary>
        /// Holds fields with numbers other than 1 to 5 read from the input, and is created only
        /// when GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All three members are optional uints defaulting to 0. A value of 0 is not written, so
    /// decoding cannot tell an explicit 0 from an absent field.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"npc_item")]
    public class npc_item : IExtensible
    {
        private uint _id;

        /// <summary>
        /// TwosComplement on a uint is a plain varint, so size grows with magnitude. For example,
        /// 100 encodes as one byte and 300 as two.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _x;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(2, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }
        private uint _y;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields 1 and 2 match objitem in number and type, and field 3 is added here. Bytes from an
    /// objitem therefore decode as an equipitem with equip null. Bytes from an equipitem decode as
    /// an objitem with field 3 kept in the extension object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"equipitem")]
    public class equipitem : IExtensible
    {
        /// <summary>
        /// Defaults to 0, which is not written. A receiver sees 0 both when it was sent and when it
        /// was left unset.
        /// </summary>
        private uint _byActionType;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name = @"byActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byActionType
        {
            get { return _byActionType; }
            set { _byActionType = value; }
        }
        private t_Object _object = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"object", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }
        /// <summary>
        /// Written only when non-null. Without it, the message carries at most byActionType and
        /// object.
        /// </summary>
        private t_Equip _equip = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public t_Equip equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has the same first two members as equipitem, with the same numbers and types, and no equip
    /// field.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"objitem")]
    public class objitem : IExtensible
    {
        private uint _byActionType;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name = @"byActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byActionType
        {
            get { return _byActionType; }
            set { _byActionType = value; }
        }
        private t_Object _object = null;

        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"object", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Any equip data sent by an equipitem peer as field 3 is held in this class's extension
        /// object instead of being dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with command 118 and parameter 15. Its layout is identical to the other request
    /// classes below, so only the parameter value tells them apart.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"c_sCrossFamilyLeagueTopFamilyReq")]
    public class c_sCrossFamilyLeagueTopFamilyReq : IExtensible, BaseCmd
    {

        /// <summary>
        /// These byte constants can be read without an instance. They repeat the initial values of
        /// _byCmd and _byParam and the DefaultValue attributes, so changing 118 or 15 means
        /// changing all three places together.
        /// </summary>
        public const byte TYPE = 118;
        public const byte SUBTYPE = 15;
        /// <summary>
        /// Each initializer equals the member's DefaultValue, so a freshly built request omits
        /// fields 1 and 2 from its output. A receiver that constructs through the parameterless
        /// constructor gets 118 and 15 back from these initializers. Setting byCmd to 0 does write
        /// field 1, because 0 differs from the default 118.
        /// </summary>
        private uint _byCmd = 118;
        private uint _byParam = 15;

        [global::System.ComponentModel.DefaultValue(118)]
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::System.ComponentModel.DefaultValue(15)]
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Has no ProtoMember attribute, so it adds nothing to the output. It reads and writes the
        /// same _byCmd as byCmd.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// An alias for _byParam. Setting paramVal to 15 leaves the field unwritten, because 15 is
        /// its default.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Starts at 0 and is omitted when 0. With all three members at their defaults, the request
        /// serializes to an empty body, so the bytes alone cannot show which request type was sent.
        /// </summary>
        private uint _dwTimestamp;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// An unserialized alias of _dwTimestamp. A value written here is sent as field 3 when it
        /// is nonzero.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Uses the same lazy extension storage as the record classes above, so unknown fields from
        /// the sender are kept across a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with command 118 and parameter 13. Apart from that value it matches the other
    /// request classes field for field.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"c_sCrossFamilyLeagueRebornReq")]
    public class c_sCrossFamilyLeagueRebornReq : IExtensible, BaseCmd
    {

        /// <summary>
        /// The constant 13 must stay equal to the _byParam initializer and the DefaultValue of
        /// byParam.
        /// </summary>
        public const byte TYPE = 118;
        public const byte SUBTYPE = 13;
        /// <summary>
        /// Because these values match the DefaultValue attributes, a default instance writes
        /// neither field 1 nor field 2.
        /// </summary>
        private uint _byCmd = 118;
        private uint _byParam = 13;

        [global::System.ComponentModel.DefaultValue(118)]
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::System.ComponentModel.DefaultValue(13)]
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Reads and writes _byCmd, so assigning through cmdVal changes what byCmd serializes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Defaults to 0 and is not written while 0.
        /// </summary>
        private uint _dwTimestamp;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Holds fields from the input with numbers other than 1 to 3.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with command 118 and parameter 12. The serialized form is otherwise the same as the
    /// neighbouring requests.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"c_sCrossFamilyLeagueRankReq")]
    public class c_sCrossFamilyLeagueRankReq : IExtensible, BaseCmd
    {

        /// <summary>
        /// Must stay in step with the initializer 12 and DefaultValue(12) below, or a constructed
        /// instance and a decoded one would disagree about the omitted parameter.
        /// </summary>
        public const byte TYPE = 118;
        public const byte SUBTYPE = 12;
        private uint _byCmd = 118;
        private uint _byParam = 12;

        [global::System.ComponentModel.DefaultValue(118)]
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::System.ComponentModel.DefaultValue(12)]
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// An alias for _byCmd without a ProtoMember attribute, so it has no wire field of its own.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A value of 0 is omitted. Any other value is written as a varint in field 3.
        /// </summary>
        private uint _dwTimestamp;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Created on demand by GetExtensionObject when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        /// <summary>
        /// Request with command 118 and parameter 10, using the same three-field layout as the
        /// other requests.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"c_sCrossFamilyLeagueEnterDupReq")]
    public class c_sCrossFamilyLeagueEnterDupReq : IExtensible, BaseCmd
    {

        /// <summary>
        /// The constant 10 repeats the _byParam initializer and DefaultValue(10), and all three
        /// must change together.
        /// </summary>
        public const byte TYPE = 118;
        public const byte SUBTYPE = 10;
        /// <summary>
        /// Matches DefaultValue(118) and DefaultValue(10), so these members are left out of the
        /// output unless changed.
        /// </summary>
        private uint _byCmd = 118;
        private uint _byParam = 10;

        [global::System.ComponentModel.DefaultValue(118)]
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::System.ComponentModel.DefaultValue(10)]
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Reads and writes _byParam. For example, setting it to 12 makes this instance serialize
        /// field 2 with the value 12.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Omitted while 0, like the timestamp in every request class here.
        /// </summary>
        private uint _dwTimestamp;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Keeps unknown fields from the sender for a later re-write.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with command 118 and parameter 7, the lowest parameter among the five requests.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"c_sCrossFamilyLeagueDailyRewardReq")]
    public class c_sCrossFamilyLeagueDailyRewardReq : IExtensible, BaseCmd
    {

        /// <summary>
        /// Keep 7 identical in this constant, the _byParam initializer and DefaultValue(7). If only
        /// the initializer changed, a value of 7 would still be skipped on write while decoding
        /// would yield the new initializer.
        /// </summary>
        public const byte TYPE = 118;
        public const byte SUBTYPE = 7;
        private uint _byCmd = 118;
        private uint _byParam = 7;

        [global::System.ComponentModel.DefaultValue(118)]
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::System.ComponentModel.DefaultValue(7)]
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd, so both names always return the same value.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Starts at 0 and is omitted while 0. A timestamp of 1 would be written as a one-byte
        /// varint in field 3.
        /// </summary>
        private uint _dwTimestamp;

        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private IExtension extensionObject;

        /// <summary>
        /// Passes the backing field by ref so a newly created extension is stored on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
