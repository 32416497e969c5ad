/*
 * Builds one process-wide lookup table that maps a config name string to an ordered array of field
 * name strings, and fills it exactly once. The static constructor runs before idMaps is first
 * read, so every reader sees the complete table; nothing else in the class writes to it. Each
 * entry holds one, two or three names, in a fixed order that the arrays keep. Keys and names are
 * plain strings compared exactly, so spelling and letter case must match what callers pass.
 */
using System.Collections.Generic;

namespace Config2
{
	/// <summary>
	/// Has only static data and no instance members, so it is used through the type name; creating
	/// an instance adds nothing beyond the shared table.
	/// </summary>
	public class AllCfgs
	{
		/// <summary>
		/// Public, static and not readonly: any code can add, replace or remove entries or reassign
		/// the field, and every such change is seen process-wide. Reading a missing key with the
		/// indexer throws KeyNotFoundException, while TryGetValue or ContainsKey let a caller test
		/// first. The default string comparer is ordinal and case-sensitive, so "MapConfig" and
		/// "mapconfig" are different keys.
		/// </summary>
		public static Dictionary<string, string[]> idMaps;
		/// <summary>
		/// A static constructor runs once, before the first access to any static member, and the
		/// runtime makes other threads wait until it finishes, so no reader can see a half-filled
		/// dictionary. If it threw, every later use of the type would fail with
		/// TypeInitializationException.
		/// </summary>
		static AllCfgs()
		{
			// The dictionary must exist before the first indexer assignment below; it starts empty
			// and grows by one key per line.
			idMaps = new Dictionary<string, string[]>();
			// Every entry uses indexer assignment rather than Add, so a repeated key would
			// silently replace the earlier array instead of throwing; keep each config name unique
			// when adding lines. Each right-hand side creates a new array, so no two keys share an
			// array instance even when their contents are equal.
			idMaps["SkillStateEffectConfig"] = new string[]{"id", "stateLevel"};
			idMaps["LuaUITabConfig"] = new string[]{"panelName", "tabid"};
			idMaps["MergeObjConfig"] = new string[]{"id", "objId"};
			idMaps["MergeIdxTypeConfig"] = new string[]{"id", "typeId"};
			idMaps["WonderlandSuperPet"] = new string[]{"id", "rank"};
			// Field names keep their own case: the first name here is "ID" while most entries use
			// "id", and exact string comparison treats them as different names.
			idMaps["WonderlandScoreMarket"] = new string[]{"ID", "objID"};
			idMaps["AchievementLevelConfig"] = new string[]{"type", "level"};
			idMaps["TitleGroup"] = new string[]{"id", "titleId"};
			// Single-name entries such as this one hold an array of length one, so reading index 1
			// of this array would go out of range.
			idMaps["TitleShentong"] = new string[]{"titleId"};
			idMaps["EquipUpgradeCostObjConfig"] = new string[]{"level", "equippos"};
			idMaps["EquipQualityUpConfig"] = new string[]{"id", "quality"};
			idMaps["EquipDiscolorCostConfig"] = new string[]{"level"};
			idMaps["SkillNameIconLevelConfig"] = new string[]{"id", "level"};
			idMaps["GoalItemConfig"] = new string[]{"id", "targetId"};
			idMaps["FunctionOpenGuideConfig"] = new string[]{"id", "id2"};
			// Order within an array is as written, not alphabetical: here "pageid" comes before
			// "id", so index 0 is not always "id".
			idMaps["ShopItemConfig"] = new string[]{"pageid", "id"};
			idMaps["PetSoulTrainConfig"] = new string[]{"level"};
			idMaps["PetSkillRefreshGiftConfig"] = new string[]{"gold"};
			idMaps["PetGradeConfig"] = new string[]{"grade"};
			idMaps["PetGradeStageConfig"] = new string[]{"grade"};
			idMaps["PetTransformConfig"] = new string[]{"level"};
			idMaps["PetLevelCapConfig"] = new string[]{"levelcap"};
			idMaps["PetShentongFutiConfig"] = new string[]{"id", "shentongRange"};
			idMaps["PetFutiSlotConfig"] = new string[]{"id", "slot"};
			idMaps["PetUplevel"] = new string[]{"id", "level"};
			idMaps["PetUpStarProp"] = new string[]{"id", "star"};
			idMaps["PetUpstarConsume"] = new string[]{"id", "star"};
			idMaps["PetFightConversionRate"] = new string[]{"id", "shentong"};
			idMaps["PetOmipotent"] = new string[]{"star"};
			idMaps["PetBaqiConfig"] = new string[]{"level"};
			idMaps["SuggestFormationConfig"] = new string[]{"id", "idx"};
			idMaps["PetJuexingConfig"] = new string[]{"id", "juexinglevel"};
			idMaps["PetHuaShenConfig"] = new string[]{"ID"};
			idMaps["PetFushenLevelConfig"] = new string[]{"id", "stationlevel"};
			idMaps["HorseGradeConfig"] = new string[]{"grade"};
			idMaps["HorseTrainConfig"] = new string[]{"level"};
			idMaps["HorseGradeStageConfig"] = new string[]{"grade"};
			idMaps["HorseSlotMachineConfig"] = new string[]{"same"};
			idMaps["HorseLevelCapConfig"] = new string[]{"levelcap"};
			idMaps["HorseTransformConfig"] = new string[]{"group_id", "level"};
			idMaps["FamilyMainCityConfig"] = new string[]{"level"};
			idMaps["FamilyShopConfig"] = new string[]{"level"};
			idMaps["FamilyStoreConfig"] = new string[]{"level"};
			idMaps["FamilyWudaotang"] = new string[]{"level"};
			idMaps["FamilyJianglingtaiConfig"] = new string[]{"level"};
			idMaps["FamilyFulutangConfig"] = new string[]{"level"};
			idMaps["FamilyHuanxian"] = new string[]{"level"};
			idMaps["FamilyAlter"] = new string[]{"level"};
			idMaps["FamilyPostConfig"] = new string[]{"post"};
			idMaps["EquipEnhanceCostMoneyConfig"] = new string[]{"id", "level"};
			idMaps["EquipEnhanceConfig"] = new string[]{"id", "level"};
			idMaps["EquipEnhanceCostObjConfig"] = new string[]{"id", "level"};
			idMaps["PropConvertConfig"] = new string[]{"attribue", "type"};
			idMaps["PropConvertConfigPet"] = new string[]{"attribue", "type"};
			idMaps["EquipWashAttributeConfig"] = new string[]{"id", "level"};
			idMaps["BonusReward_EquipEnhanceConfig"] = new string[]{"enhancelevel", "career"};
			idMaps["BonusReward_EquipGemConfig"] = new string[]{"gemlevel", "career"};
			idMaps["BonusReward_PetEquipEnahnceConfig"] = new string[]{"enhancelevel", "career"};
			// This entry and WingUpgradeConfig, SilingPropConfig and MapColorData hold three
			// names, the longest arrays in the table, so no entry goes past index 2.
			idMaps["BonusReward_PetEquipGemConfig"] = new string[]{"gemlevel", "gemnum", "career"};
			idMaps["FashionConfig"] = new string[]{"fashionId"};
			// "FashionUpgradeConfig" here and "FashionUpgradConfig" further down are distinct keys
			// with different arrays; a lookup picks one or the other by spelling alone.
			idMaps["FashionUpgradeConfig"] = new string[]{"id", "level"};
			idMaps["SupermarketDuanweiConfig"] = new string[]{"id", "pageId"};
			idMaps["LoginAwardConfig"] = new string[]{"days"};
			idMaps["MapConfig"] = new string[]{"mapid"};
			idMaps["ActivitySpecialConfig"] = new string[]{"ID"};
			idMaps["DupMapConfig"] = new string[]{"dupid", "mapId"};
			idMaps["ScreenTalkItem"] = new string[]{"id", "orderId"};
			idMaps["TaskCircleWeeklyAttachConfig"] = new string[]{"id", "circleNum"};
			idMaps["TaskCircleLianfuConfig"] = new string[]{"circleTaskId"};
			idMaps["TaskZhanyaoConfig"] = new string[]{"zhanyaoBookTypeId"};
			idMaps["TaskHusongConfig"] = new string[]{"vehicleQuality"};
			idMaps["PVPTotalConfig"] = new string[]{"id", "activityId"};
			idMaps["PVPFamilyRankRewardConfig"] = new string[]{"id", "rank"};
			idMaps["CountryBattleScoreConfig"] = new string[]{"scoreFloor"};
			idMaps["ActivityDupAttachConfig"] = new string[]{"id", "passId"};
			idMaps["FentianStarReset"] = new string[]{"dayRefresh"};
			idMaps["FirstChargeBasic"] = new string[]{"kind"};
			idMaps["ChargeGoldVIPDaily"] = new string[]{"id", "value"};
			idMaps["ChargegoldDailySpecialConfig"] = new string[]{"id", "goal"};
			idMaps["ChargegoldConsumeConfig"] = new string[]{"id", "target"};
			idMaps["ChargegoldLimitExchange"] = new string[]{"id", "ordernum"};
			idMaps["ChargegoldFundChargeConfig"] = new string[]{"id", "catId"};
			idMaps["ConsumeDailySpecialConfig"] = new string[]{"id", "target"};
			idMaps["ChargegoldUniversalChargeConfig"] = new string[]{"id", "id2"};
			idMaps["ChargegoldRankConsumeConfig"] = new string[]{"id", "rank"};
			idMaps["ChargegoldDailyAdvance"] = new string[]{"id", "id2"};
			idMaps["ChargegoldNewFund"] = new string[]{"id", "target"};
			idMaps["WingTransformConfig"] = new string[]{"id", "gradeLimit"};
			idMaps["WingUpgradeConfig"] = new string[]{"id", "grade", "star"};
			idMaps["WingUplevelConfig"] = new string[]{"id", "level"};
			idMaps["HunyuJingpoConfig"] = new string[]{"id", "enhanceLv"};
			idMaps["HunyuSkillUplvConfig"] = new string[]{"id", "level"};
			idMaps["KuafuSTScoreAwardConfig"] = new string[]{"id", "stage"};
			idMaps["UnionBuildingConfig"] = new string[]{"id", "level"};
			idMaps["FuqiCultivateConfig"] = new string[]{"id", "cultivateId"};
			idMaps["ZhouGongAwardConfig"] = new string[]{"lv"};
			idMaps["QuestionConfig"] = new string[]{"answerid"};
			idMaps["SilingPropConfig"] = new string[]{"id", "stage", "star"};
			idMaps["SilingSkillConfig"] = new string[]{"id", "orderno"};
			idMaps["SigninMonthConfig"] = new string[]{"id", "date"};
			idMaps["SigninIndexConfig"] = new string[]{"year", "month"};
			idMaps["SoulStoneAttributeConfig"] = new string[]{"id", "level"};
			idMaps["SoulStoneLevelConfig"] = new string[]{"soulStoneType", "soulStoneLevel"};
			idMaps["FaBaoMainSoulSkillConfig"] = new string[]{"skillId"};
			idMaps["FabaoProp"] = new string[]{"id", "level"};
			idMaps["FabaoUpgrade"] = new string[]{"id", "level"};
			idMaps["ZhujieJingmaiConfig"] = new string[]{"id", "jingmaiLevel"};
			idMaps["ZhujieBoxConsumeConfig"] = new string[]{"id", "rollNum"};
			idMaps["QQBoardLoginConfig"] = new string[]{"id", "awardGoal"};
			idMaps["JiuxingbamenConfig"] = new string[]{"id", "fuyinGrade"};
			idMaps["ZXMatchSchedule"] = new string[]{"id", "gameId"};
			idMaps["DupzhuanpanOutsideO"] = new string[]{"id", "mul"};
			idMaps["DupzhuanpanInsideO"] = new string[]{"id", "subId"};
			idMaps["WuhunUplevel"] = new string[]{"id", "enhanceLevel"};
			idMaps["GroupBuyingGift"] = new string[]{"id", "day"};
			idMaps["TJWDScoreRankAward"] = new string[]{"id", "rank"};
			idMaps["TJWDDailyAward"] = new string[]{"id", "posId"};
			idMaps["NATimeAward"] = new string[]{"id", "orderno"};
			idMaps["NAContinueCharge"] = new string[]{"id", "days"};
			// This key starts with a lower-case letter, unlike its neighbours, and must be looked
			// up with exactly this case.
			idMaps["retrieveNextIdx"] = new string[]{"id", "prior"};
			idMaps["ConsumeItemActivity"] = new string[]{"id", "id2"};
			idMaps["Lingxudongtian"] = new string[]{"id", "passId"};
			idMaps["LingxudongtianTili"] = new string[]{"id", "times"};
			idMaps["SevenDayTreasure"] = new string[]{"id", "figure"};
			idMaps["FamilyShenshoujibaiFulu"] = new string[]{"id", "worshipId"};
			idMaps["ConsumeChargeRoll"] = new string[]{"id", "awardIdx"};
			idMaps["MysteriousShopObj"] = new string[]{"id", "orderno"};
			idMaps["CuilianProp"] = new string[]{"id", "level"};
			idMaps["BGLMaterial"] = new string[]{"id", "orderno"};
			idMaps["SevenDayActivity"] = new string[]{"id", "days"};
			idMaps["StrongerTargetGuide"] = new string[]{"id", "type"};
			idMaps["DealTypeConfig"] = new string[]{"mainTitle", "subTitle"};
			// Here "id" is the second name, after "useType"; WorldRedBagConfig below also puts it
			// second.
			idMaps["CatchMonsterAddTimes"] = new string[]{"useType", "id"};
			idMaps["SharingActivityConfig"] = new string[]{"id", "days"};
			idMaps["WorldRedBagConfig"] = new string[]{"actId", "id"};
			idMaps["ShakeData"] = new string[]{"id", "key"};
			idMaps["MapColorData"] = new string[]{"id", "type", "idx"};
			idMaps["DupTypeLuaConfig"] = new string[]{"dupType"};
			idMaps["DupTypeIsLuaConfig"] = new string[]{"dupType"};
			idMaps["EquipFulingBasicConfig"] = new string[]{"id", "level"};
			idMaps["EquipFulingItemConfig"] = new string[]{"blessingObjId"};
			idMaps["TeamExpBonus"] = new string[]{"teamPeopleCount"};
			idMaps["MonsterNameConfig"] = new string[]{"level"};
			idMaps["GuajiSetting"] = new string[]{"id", "skillId"};
			idMaps["TeamHireConfig"] = new string[]{"yuanhunshentong"};
			idMaps["BeautyServiceConfig"] = new string[]{"ID"};
			idMaps["KingdomPosition"] = new string[]{"post"};
			idMaps["KingdomListConfig"] = new string[]{"serverId"};
			idMaps["KingdomDupScoreRank"] = new string[]{"id", "rank"};
			idMaps["KingdomSalary"] = new string[]{"post"};
			idMaps["GraveLevelConfig"] = new string[]{"ID", "levelid"};
			idMaps["GraveDropConfig"] = new string[]{"ID"};
			idMaps["SkillLearnConfig"] = new string[]{"skillid", "level"};
			idMaps["SkillLevelConfig"] = new string[]{"skillid", "level"};
			idMaps["SkillShowConfig"] = new string[]{"skillid"};
			idMaps["SkillConfig"] = new string[]{"skillid"};
			idMaps["KaichangConfig"] = new string[]{"occupy"};
			idMaps["DisplayNumLimit"] = new string[]{"fps"};
			idMaps["SingleChargeConfig"] = new string[]{"ID", "orderID"};
			idMaps["OfficePosition"] = new string[]{"positionID", "starId"};
			idMaps["OfficeAward"] = new string[]{"mingongxun"};
			idMaps["OfficeIntro"] = new string[]{"skillid"};
			idMaps["CrusadeDataConfig"] = new string[]{"levelID"};
			idMaps["CrusadeChapterConfig"] = new string[]{"chapterID"};
			idMaps["BianhuaLevelConfig"] = new string[]{"level"};
			idMaps["BianhuaTransformConfig"] = new string[]{"ID"};
			idMaps["TreasureBasicConfig"] = new string[]{"ID"};
			idMaps["TreasureActivity1Config"] = new string[]{"ID", "buyCoast"};
			idMaps["TreasureWordsConfig"] = new string[]{"ID", "buyTime"};
			idMaps["TreasureAwardTypeConfig"] = new string[]{"timeType"};
			idMaps["TreasureAwardRegulationConfig"] = new string[]{"superType"};
			idMaps["BindPhonenumConfig"] = new string[]{"ID"};
			idMaps["OldPlayerReturnInviteAward"] = new string[]{"ID"};
			idMaps["XWZWShenyouSkillConfig"] = new string[]{"id", "skillId"};
			idMaps["XWZWSkillPropertyConfig"] = new string[]{"skillId", "skillLevel"};
			idMaps["SlotMachineIndex"] = new string[]{"ID"};
			idMaps["SlotMachineBasic"] = new string[]{"ID", "awardObjId1"};
			idMaps["SlotMachineBox"] = new string[]{"ID", "jifenNum"};
			idMaps["FashionUpgradConfig"] = new string[]{"id", "fashion"};
			// These three entries hold the same pair of names, yet each gets its own array, so
			// changing an element of one leaves the other two entries unchanged.
			idMaps["MapZoneConfig"] = new string[]{"id", "zoneid"};
			idMaps["MapBarrierGateConfig"] = new string[]{"id", "zoneid"};
			// Last entry: once the constructor returns, the table holds exactly the keys assigned
			// above until other code changes it.
			idMaps["MapBarrierGateColumnConfig"] = new string[]{"id", "zoneid"};
		}
	}
}
