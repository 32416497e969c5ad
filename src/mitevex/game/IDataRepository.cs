/*
 * Declares the contract for a large in-memory store of game state: the main player, map, NPCs,
 * bosses, skills, items, pets, mounts, family, tasks, mail, teams, shops, activities and many
 * feature-specific records. Most data enters through add, save, set or ReceiveMsg_ methods, many
 * of which take ProtoCmd message objects directly, and leaves through matching get or getAll
 * methods and properties. Alongside the stored records sit selection and state fields such as the
 * current skill, pet, task, NPC and dungeon, which any holder of the interface can read and most
 * can overwrite. Lifetime is managed through resetMapData and resetAllData and the readiness calls
 * near the middle. No ordering is enforced by the signatures themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using mitevex.game.model;
using ProtoCmd;
using DG.Tweening;

namespace mitevex.game
{
    /// <summary>
    /// Implementations must supply every member below. Because many collections are returned as
    /// Dictionary or List, callers receive mutable collection types; whether they are the stored
    /// instances is up to the implementation.
    /// </summary>
    public interface IDataRepository
    {
        /// <summary>
        /// Write-only: chat entries can be stored through this property but never read back through
        /// it; reading goes through getChatinfoType or chatinfoAll.
        /// </summary>
        Chatinfo saveChatinfo { set; }
        List<Chatinfo> getChatinfoType(int type);
        /// <summary>
        /// Keyed by int, the same type getChatinfoType takes, so a type value used there can also
        /// index this dictionary.
        /// </summary>
        Dictionary<int, List<Chatinfo>> chatinfoAll { get; }
        /// <summary>
        /// Default values on interface parameters are applied by the compiler from the static type
        /// at the call site. A call through IDataRepository gets delay=false from here, but a call
        /// through the implementing class uses that class's own default. Change both together.
        /// </summary>
        void changeStatus(int val, bool delay = false);
        void changeDir(float dir);//ai
        PlayerData mainPlayerData { get; set; }
        MapInfo getMapInfo();
        void setMapInfo(MapInfo data);
        void addNpcStatus(NpcStatus data);
        NpcStatus getNpcStatus(uint dataId);
        /// <summary>
        /// Keys are uint, matching the dataId parameter of getNpcStatus.
        /// </summary>
        Dictionary<uint, NpcStatus> getAllNpcInMap();//仅在VisitNPC时用到。

        /// <summary>
        /// Besides the status object, every add carries a separate uint updateFlag, so callers must
        /// supply one even for a first insert.
        /// </summary>
        void addBossStatus(BossStatus data, uint updateFlag);
        BossStatus getBossStatus(uint id);
        Dictionary<uint, BossStatus> getAllBossStatus();
        bool removeBossStatus(uint id);
        /// <summary>
        /// Runs the callback once per stored BossStatus. The extra object argument is optional and
        /// defaults to null; forEachUser has the same shape for PlayerData.
        /// </summary>
        void forEachBossStatus(Action<BossStatus> fun, object obj = null);
        BossStatus petStatus { get; }

        bool addSkill(MainPlayerSkill data);
        MainPlayerSkill getSkill(uint id);
        MainPlayerSkill getSkillByIndex(int idx);
        /// <summary>
        /// Returns a non-generic System.Array, so elements come back as object and must be cast
        /// before use.
        /// </summary>
        System.Array getSkillByCD(int tp);
        /// <summary>
        /// Removal takes the MainPlayerSkill object itself, while getSkill looks up by uint id. The
        /// bool result reports the outcome.
        /// </summary>
        bool removeSkill(MainPlayerSkill data);
        Dictionary<uint, MainPlayerSkill> getAllSkill();
        List<ItemInfo> getPetSkillBooks();
        string getPetIcon(t_PetData data);
        ItemInfo getCurSelectPetStoreSkill();
        /// <summary>
        /// Each of these slots and basicSkillArray is a read-write property, so any caller can
        /// replace the skill held in a slot.
        /// </summary>
        MainPlayerSkill curSkill { get; set; }
        MainPlayerSkill curSelSkill { get; set; }
        MainPlayerSkill basicSkill { get; set; }
        MainPlayerSkill[] basicSkillArray { get; set; }
        MainPlayerSkill furySkill { get; set; }
        MainPlayerSkill bishaSkill { get; set; }
        MainPlayerSkill collectSkill { get; set; }
        uint lastCollectId { get; set; }
        MainPlayerSkill jumpSkill { get; set; }
        MainPlayerSkill jumpSkill2 { get; set; }
        MainPlayerSkill catchMonsterSkill { get; set; }

        /// <summary>
        /// posType defaults to 1u when omitted. Compare getBagItemTotalNum, which takes (pos, id)
        /// in the opposite order with both as int; swapping the two compiles without error.
        /// </summary>
        int getTotalItemNumByPos(int id, uint posType = 1u);

        void addUser(PlayerData data);
        PlayerData getUser(uint id);
        Dictionary<uint, PlayerData> getAllUser();
        bool removeUser(uint id);
        /// <summary>
        /// Same callback-plus-optional-object pattern as forEachBossStatus, applied to stored
        /// PlayerData.
        /// </summary>
        void forEachUser(Action<PlayerData> fun, object obj = null);


        /// <summary>
        /// Two reset levels are exposed: one for map-scoped data and one for everything. Which
        /// fields each clears is defined by the implementation.
        /// </summary>
        void resetMapData();
        void resetAllData();

        SelectUserInfo createRole { get; set; }
        ParamConfig paramConfig { get; }

        void setLoadResFrom(string name);

        TargetSelection curSelection { get; set; }

        /// <summary>
        /// getPetData and delPetData take an idx, while getPetDataByPetId takes a petId. The two
        /// lookups use different keys and are not interchangeable; getAllPets is keyed by int.
        /// </summary>
        t_PetData getPetData(int idx);
        t_PetData getPetDataByPetId(int petId);
        void addPetData(t_PetData data);
        void delPetData(int idx);
        Dictionary<int, t_PetData> getAllPets();
        void SetPetGroup(uint g);//设置组队配置
        uint GetPetGroup();//获取组队配置
        int curPet { get; set; }
        int curPetListIndex { get; set; }

        int curGuideStageTaskId { get; set; }//场景导航临时记录下一步应该进行的任务
        int curScreenTalkTaskId { get; set; }//快速打开NPC临时记录信息（场景会话）

        int needToResumeTask { get; set; }//需要恢复未完成的长类计时任务

        /// <summary>
        /// Only id and num are required. Omitted arguments resolve to showMsg=true, preIdDict=null
        /// and aotubuy=false, so a bare two-argument call uses the message-showing path.
        /// </summary>
        bool checkItemNum(int id, int num, bool showMsg=true, Dictionary<int,int> preIdDict=null,bool aotubuy=false);//检查long类型物品数量


        bool getHaveHorse();
        t_HorseData getHorseData(int idx);
        void addHorseData(t_HorseData data);
        int getPreferHorse();
        Dictionary<int, t_HorseData> getAllHorses();
        /// <summary>
        /// Mounts are tracked as int indices: curHorse and getPreferHorse return the same type as
        /// the getHorseData idx parameter.
        /// </summary>
        int curHorse { get; set; }

        Config2.ConfigAsset2 configAsset { get; set; }

        /// <summary>
        /// The fabao panel is an int-to-int map from idx to item; removal returns bool, and getAll
        /// exposes the whole map.
        /// </summary>
        int getPanelItem_fabaoSkill(int idx);
        void setPanelItem_fabaoSkill(int idx, int item);
        bool removePanelItem_fabaoSkill(int idx);
        Dictionary<int, int> getAllPanelItem_fabaoSkill();
        FamilyInfo familyInfo { get; set; }
        UnionInfo unionInfo { get; set; }
        FamilyMemberInfo getFamilyMemberById(uint id);
        List<FamilyMemberInfo> getAllFamilyMember();
        void addFamilyMember(FamilyMemberInfo info);
        void removeFamilyMember(uint id);
        stFamilyDareScoreList xianfupaiming { get; set; }
        stDupTaskStatusList xianfuStatus { get; set; }

        /// <summary>
        /// Argument order here is (zone, name), the reverse of getRelation and checkInMyteam, which
        /// take (name, zone). Both are strings, so a swapped call still compiles.
        /// </summary>
        FamilyMemberInfo getFamilyMemberByName(string zone, string name);
        void clearFamily();

        void AddStrongerInfo(stQuestStrengthenInfoUserCmd cmd);//保存助战信息
        Dictionary<int, List<stQuestStrengthenInfoUserCmd>> GetStrongerInfo();//保存助战信息

        /// <summary>
        /// addTask returns bool. removeTask takes the TaskInfo object rather than the uint id that
        /// getTask uses.
        /// </summary>
        bool addTask(TaskInfo task);
        void addChannel(HunYuInfo info);
        Dictionary<uint, HunYuInfo> getChannel();
        TaskInfo getTask(uint id);
        Dictionary<uint, TaskInfo> getTaskToKind(int id);
        /// <summary>
        /// Both lookups return stCountDataUserCmd, one by tp and one by id. New records arrive
        /// through addCountData.
        /// </summary>
        stCountDataUserCmd getCountData(int tp);
        stCountDataUserCmd getCircleQuestCountData(int id);
        Dictionary<uint, TaskInfo> getAllTask();
        void removeTask(TaskInfo id);

        stQuestDailyDataUserCmd dailyData { get; set; }

        int curTask { get; set; }
        uint curMainTask { get; set; }
        uint curBranchTask { get; set; }
        TaskInfo curZSTask { get; set; }
        bool guideBlock { get; set; }
        bool getNoPrompt(string id);
        void setNoPrompt(string id);
        bool blockScene { get; set; }

        void addItem(ItemInfo item);
        ItemInfo getItem(uint id);
        void removeItem(uint id);
        /// <summary>
        /// The same item set is offered by position type as a List or, through getItemByPosTypeDic,
        /// as a Dictionary keyed by uint.
        /// </summary>
        List<ItemInfo> getItemByPosType(uint tp);
        List<ItemInfo> getOnSellItems();
        List<ItemInfo> getStallItems();
        List<ItemInfo> getPackageEquips();
        List<ItemInfo> getPackagePropExceptEquips();
        Dictionary<uint, ItemInfo> getItemByPosTypeDic(uint tp);
        /// <summary>
        /// Takes the position type as int, whereas getItemByPosType and getItemByPosTypeDic take
        /// uint; callers may need a cast when passing the same value to both.
        /// </summary>
        ItemInfo getItemByPos(int tp,int idx);
        ItemInfo getItemByObjId(int id);
        List<ItemInfo> getItemsByObjId(int id);
        List<ItemInfo> getDrug(int kind);
        List<ItemInfo> getAllEquips();
        List<ItemInfo> getAllGems();
        List<ItemInfo> getAllPetExpItems();
        /// <summary>
        /// ArrayList is non-generic, so each element must be cast by the caller.
        /// getFairylandRckListArr returns the same type.
        /// </summary>
        Dictionary<int, ArrayList> getEquiptSet();

        // def
        bool isDie();
        bool dupActionLock { get; set; }


        bool banJump { get; set; }
        /// <summary>
        /// canMove, canJoystickWalk and canJump are get-only, so callers cannot set them directly;
        /// they change only through whatever the implementation ties them to, such as startJump,
        /// stopJump or banJump.
        /// </summary>
        bool canMove { get; }
        bool canJoystickWalk { get; }
        /// <summary>
        /// A void, argument-less call, so it can only reset state held inside the implementation;
        /// nothing is returned to check.
        /// </summary>
        void ResetEvent_JoystickWalk();
        bool canJump { get; }
        /// <summary>
        /// Jump start and stop are separate calls. Callers that begin a jump are expected to have a
        /// matching stopJump path.
        /// </summary>
        void startJump();
        void stopJump();
        uint curNpc { get; set; }

        // relation
        bool isSelf(uint id);
        bool isSelfUid(uint id);
        /// <summary>
        /// create defaults to false. Passing true selects whatever creation behaviour the
        /// implementation defines for ids without a status; addUserStatus inserts one explicitly.
        /// </summary>
        PlayerStatus getUserStatus(uint id, bool create = false);
        void addUserStatus(PlayerStatus status);
        void addFriendInvite(stRelationStatusCmd value);
        void removeFriendInvite(stRelationStatusCmd value);

        /// <summary>
        /// Lookup needs both name and zone, in that order, while getAllRelation and
        /// getRecentContact expose dictionaries keyed by a single string.
        /// </summary>
        stRelation getRelation(string name, string zone);
        void addRelation(stRelation data);
        Dictionary<string, stRelation> getAllRelation();
        /// <summary>
        /// Removal is by the stRelation object, not by name and zone, and reports a bool.
        /// </summary>
        bool removeRelation(stRelation data);
        void addRecentContact(stRelation data);
        Dictionary<string, stRelation> getRecentContact();

        stAddListMail getMailData(uint mailID);
        List<stAddListMail> getAllMail();
        List<stAddListMail> getReadMailList();
        void addMailData(stAddListMail data);
        /// <summary>
        /// Mail is removed by uint mailID with a bool result; clearMail drops all mail at once.
        /// </summary>
        bool removeMailData(uint mailID);
        void clearMail();

        // droItem
        void addDropItemStatus(t_MapObjectData data);
        t_MapObjectData getDropItemStatus(uint id);
        bool removeDropItemStatus(uint id);

        /// <summary>
        /// updateDupInfo takes a whole DupInfo, while getDupInfo and getAllDupInfo use int dupId
        /// keys.
        /// </summary>
        void updateDupInfo(DupInfo dup);
        void SetRiChangDupHongDian(uint id,bool has);
        int GetRiChangDupHongDian();
        DupInfo getDupInfo(int dupId);
        Dictionary<int, DupInfo> getAllDupInfo();
        /// <summary>
        /// Two independent slots of the same message type are held; moving data from curDupData
        /// into oldDupData is left to callers or the implementation.
        /// </summary>
        stDupDataUserCmd curDupData { get; set; }
        stDupDataUserCmd oldDupData { get; set; }


        int curDupNpc { get; set; }
        uint curTeamDup { get; set; }
        /// <summary>
        /// inDup is read-only, unlike curTeamDup and curPlayingDup, which can be assigned.
        /// </summary>
        bool inDup { get; }
        DupInfo curPlayingDup { get; set; }

        /// <summary>
        /// Exposed as an int rather than a bool, so callers compare against a value instead of
        /// testing truth.
        /// </summary>
        int hideModel { get; }//是否隐藏主角

        /// <summary>
        /// Two-level map: the outer int key selects an inner dictionary keyed by int.
        /// addOfflineAwardStatus supplies entries one status at a time.
        /// </summary>
        Dictionary<int, Dictionary<int, stOfflineAwardStatus>> GetofflineAwardStatusDict();
        void addOfflineAwardStatus(stOfflineAwardStatus status);
        /// <summary>
        /// addWayPoint and resetWayPointDict both return bool, and waypoints are read back by int
        /// index.
        /// </summary>
        bool addWayPoint(t_WayPoint waypoint);
        bool resetWayPointDict();
        t_WayPoint getWayPoint(int index);
        Dictionary<int, t_WayPoint> getAllWayPoint();

        int needToDoNpcId { get; set; }

        void sortFabaoList();

        FaBaoStateData fabaoStateData { get; set; }

	    /// <summary>
	    /// Soul stones use int ids throughout: add and remove return bool, and
	    /// getSoulStoneByPosType filters by an int type.
	    /// </summary>
	    bool addSoulStone(SoulStoneInfo soulStone);
	    SoulStoneInfo getSoulStone(int id);
	    bool removeSoulStone(int id);
	    Dictionary<int,SoulStoneInfo>    getAllSoulStone();

	    List<SoulStoneInfo> getSoulStoneByPosType(int type);

        FabaoHint fabaoHintData { get; set; }
        embedSoulStone startAbsorbHunshi { get; set; }

        /// <summary>
        /// Readiness is reported through three argument-less calls and read through allReady;
        /// getPreMapReady is a separate bool query further down.
        /// </summary>
        void mapReady();
        void sceneReady();
        void playerReady();
        bool allReady();

        /// <summary>
        /// showPrompt has no default here, so every caller must decide whether a failed check
        /// should prompt.
        /// </summary>
        bool checkSkillUse(MainPlayerSkill skill, bool showPrompt);
        bool dataInited { get; set; }
        /// <summary>
        /// The two calls take the same ItemConfig, one returning void and one returning bool, so
        /// the yes/no answer comes only from canUseObj.
        /// </summary>
        void canUseObjPrompt(Config2.ItemConfig item);
        bool canUseObj(Config2.ItemConfig item);

        bool isFriendUser(uint id);
        bool isEnemyUser(uint id);
        /// <summary>
        /// A separate entry point from isEnemyUser with the same uint id signature; callers choose
        /// between them explicitly.
        /// </summary>
        bool isEnemyUser_WithoutPKPretect(uint id);
        bool isFriendNpc(uint id);
        bool isEnemyNpc(uint id);

        AchievementInfo achievementInfo { get; set; }
        AchievementStatus getAchievementStatus(int id);
        bool setAchievementStatus(AchievementStatus status);
        Dictionary<int, AchievementStatus> getAllAchievements();
        TitleInfo titleInfo { get; set; }

        void addGoal(GoalShenbingStageInfo info);
        GoalShenbingStageInfo getGoal(int id);
        Dictionary<int, GoalShenbingStageInfo> getAllGoal();

        /// <summary>
        /// Same dictionary type as TeamInviteList, but this one has a setter while TeamInviteList
        /// is get-only.
        /// </summary>
        Dictionary<string, TeamInviteInfo> teamInviteDict { get; set; }
        TeamInfo selfTeamInfo { get; set; }
        void addTeam(TeamInfo info);
        bool removeTeam(int id);
        void removeAllTeam();
        Dictionary<int, TeamInfo> getAllTeam();
        /// <summary>
        /// Holds a single Action. Assigning with = replaces any stored callback, while += on the
        /// property reads, combines and writes back the delegate.
        /// </summary>
        Action reliveCallback { get; set; }
        ai.PlayerAIData jumpToDoAI { get; set; }

        List<uint> getMyRank();
        void setMyRank(List<uint> arr);
        List<uint> getAllRank();
        void setAllRank(List<uint> arr);

        /// <summary>
        /// Each shop family has a set that takes page, objid and num and a get that returns an
        /// int-to-int dictionary for one page. All six record pairs share this shape.
        /// </summary>
        void setSupermarket(int shopType,List<stShopItem> items);
        List<stShopItem> getSupermarket(int shopType);
        void setSupermarketLimitMyBuyRecord(int page, int objid, int num);
        Dictionary<int, int> getSupermarketLimitMyBuyRecord(int page);
        void setSupermarketLimitGlobalBuyRecord(int page, int objid, int num);
        Dictionary<int, int> getSupermarketLimitGlobalBuyRecord(int page);
        void setFamilyShopLimitMyBuyRecord(int page, int objid, int num);
        Dictionary<int, int> getFamilyShopLimitMyBuyRecord(int page);
        void setFamilyShopLimitGlobalBuyRecord(int page, int objid, int num);
        Dictionary<int, int> getFamilyShopLimitGlobalBuyRecord(int page);
        void setDupShopLimitMyBuyRecord(int page, int objid, int num);
        Dictionary<int, int> getDupShopLimitMyBuyRecord(int page);
        void setDupShopLimitGlobalBuyRecord(int page, int objid, int num);
        Dictionary<int, int> getDupShopLimitGlobalBuyRecord(int page);

        /// <summary>
        /// skill defaults to null for users and bosses, but canAttackPet, canAttackTarget,
        /// canCollectTarget and canCollectBoss require it explicitly.
        /// </summary>
        bool canAttackUser(uint id, Config2.SkillConfig skill = null);
        bool canAttackBoss(uint id, Config2.SkillConfig skill = null);
        bool canAttackPet(uint id, Config2.SkillConfig skill);
        bool canAttackTarget(TargetSelection target, Config2.SkillConfig skill);
        bool canCollectTarget(TargetSelection target, Config2.SkillConfig skill);
        bool canCollectBoss(uint id, Config2.SkillConfig skill);

        int aiType { get; set; }

        /// <summary>
        /// The setter takes whole seconds as uint, so it holds 0 to 4294967295. GetServerTimeSec
        /// returns the same unit, and getServerTime exposes a DateTime.
        /// </summary>
        void setServerTime(uint secTime);
        uint GetServerTimeSec();
        DateTime getServerTime();

        void addCountData(stCountDataUserCmd cmd);
        TaskInfo getFamilyTask();
        TaskInfo getLianfuTask();

        void addActivityAwardStatus(stActivityAwardStatusChangeUserCmd cmd);
        Dictionary<int, byte> getActivityAwardStatus();

        void addActivityValue(int val);
        int getActivityValue();

        void updateActivityItem(stActivityDegreeItemStstus x);
        stActivityDegreeItemStstus getActivityItem(int id);

        void addLevelAward(stAwardLevelStatusChangeUserCmd cmd);
        Dictionary<int, byte> getLevelAward();

        void addBloodPool(stBloodPoolStatusUserCmd cmd);
        Dictionary<int, stBloodPoolStatusUserCmd> getBloodPool();

        void addActivityPool(stActivityStartMapScreenUserCmd cmd);
        void delActivityPool(stActivityEndMapScreenUserCmd cmd);
        bool activityOpen(int id);
        Dictionary<uint, ActivityLeftTimeData> getActivityPool();

        /// <summary>
        /// Both ids are uint, so a swapped call compiles. Lookups go both ways: getBossOwner from
        /// boss to user, and getUserBoss from user to boss.
        /// </summary>
        void addBossOwner(uint bossId, uint userId);
        void removeBossOwner(uint bossId);
        uint getBossOwner(uint bossId);
        uint getUserBoss(uint userId);
        
        int idleTime { get; set; }


        void clearFairylandRckListArr();
        ArrayList getFairylandRckListArr();

        /// <summary>
        /// Takes (pos, id), the reverse of getTotalItemNumByPos(id, posType).
        /// </summary>
        int getBagItemTotalNum(int pos,int id);

        void addWing(stWingDataWingCmd cmd);//获取单个翅膀数据

        WingInfo getWing(int id);//根据id获取翅膀数据
        void removeWing(stDeleteWingCmd cmd);//移除单个翅膀数据
        WingInfo getNowWing();//获取当前翅膀数据

        void saveTJData(stFashionDressTujianStatusUserCmd cmd);
        stFashionDressTujianStatusUserCmd getTJData();

        void saveStallAll(stStallSearchResultUserCmd cmd);
        stStallSearchResultUserCmd getAllStall();

        void setEquipResolveTimes(stDeComposeEquipTimesUserCmd cmd);
        stDeComposeEquipTimesUserCmd getEquipResolveTimes();

        /// <summary>
        /// Saving returns a GameActivityInfo, while reading takes a string id and returns a
        /// dictionary keyed by int.
        /// </summary>
        GameActivityInfo saveNewGameActivityStatus(stGameActivityStatusAllUserCmd cmd);
        Dictionary<int, GameActivityInfo> getNewGameActivityStatus(string id);


        bool isUnionServer { get; }

        void setOldRecord(List<stCombatGains> dataArr);
        List<stCombatGains> getOldRecord();

        void savejinjieActStatus(stGetAdvanceGlobalStatusResultUserCmd cmd);
        stGetAdvanceGlobalStatusResultUserCmd getjinJIeActStatus(int id);

        void saveWorldGrade(stWorldLevelUserCmd cmd);
        int GetWorldGrade();
        WorldLevelInfo getWorldGradeinfo();
        bool getWorldGradeOpen();

        void setFtzlTimes(int value);
        int getFtzlTimes();
        void addFtzlItem(stPassInfo info);
        void removeFtzlItem();
        Dictionary<int, stPassInfo> getFtzlDict();

        void setPowerDup(stPowerDupUserCmd cmd);
        stPowerDupUserCmd getPowerDup(uint key);

        void setVipTimer(stVipTimeStatusUserCmd cmd);
        stVipTimeStatusUserCmd getVipTimer();


        void savePvPStatus(t_PVPStatus cmd);
        t_PVPStatus getPvPStatus();

        void SetMysteryshopData(stNewMysteryshopDataUserCmd cmd);//存储神秘商店相关数据
        stNewMysteryshopDataUserCmd GetMysteryshopData(int id);//存储神秘商店相关数据

        stAnswerActivityUserStatus answerUserState { get; set; }
        stAnswerActivitygSortInfoCmd answerSortInfo { get; set; }

	    /// <summary>
	    /// changeNum is a signed int, so negative changes are expressible at the type level.
	    /// getDupDropItemDict reads the int-keyed result, and clearDupDropItemDict empties it.
	    /// </summary>
	    void setDupDropItemDict(ItemInfo info,int changeNum);//设置场景(引导副本)掉落道具
        void SetFurnaceCellData(stFurnaceCellStatusChangedUserCmd cmd);//帮派仓库
        Dictionary<int, ItemInfo> getDupDropItemDict();//场景掉落道具

        stFurnaceCellStatusChangedUserCmd GetFurnaceCellData(uint index);//帮派仓库
        void SetFurnaceData(stFurnaceStatusChangedUserCmd cmd);//帮派仓库
        stFurnaceStatusChangedUserCmd GetFurnaceData();//帮派仓库
        Dictionary<uint,stFurnaceCellStatusChangedUserCmd> GetAllFurnaceCell();//帮派仓库
        void SetSelectFurnaceCell(int i);//记录选中的帮派仓库道具
        int GetSelectFurnaceCell();//获取选中的帮派仓库道具
        /// <summary>
        /// Unlike the other shop record methods, which take int page and objid, this one takes uint
        /// itemId and page and returns a List&lt;int&gt;.
        /// </summary>
        List<int> SetShopLimit(int shopType, uint itemId, uint page, uint itemNumer);//设置限购次数

        /// <summary>
        ///传功选人引导镇人数据
        /// </summary>
        /// <param name="cmd"></param>
        void saveSuccessLog(stGiveKungFuToFrontUserCmd cmd);
        /// <summary>
        /// Clearing and reading the log are separate from saveSuccessLog; getSuccessStarNum,
        /// isCanGiveKongFu and GetChuanGongNum return derived int and bool values.
        /// </summary>
        void clearSuccessLog();
        List<stGiveKungFuToFrontUserCmd> getSuccessLog();
        int getSuccessStarNum();//传功接受者对送者的评价星级总数量
        bool isCanGiveKongFu();//已成功传功的数量是否达到上限
        int GetChuanGongNum();

        void SetFinishChuanGongFriend(uint userid);
        bool IsFinishChuanGongFriend(uint userid);
        void setKungBlessFu(stKungBlessFuUserCmd cmd);
        stKungBlessFuUserCmd getKungBlessFu();

	    void CancelTimeProcessFlag(uint itemId);
        bool ThisTimeInviteTeam {get;set;}
        bool ThisTimeJoinTeam{ get; set; }
        bool getPreMapReady();
        void addShouchongStatus(stFirstChargeGoldStatusUserCmd cmd);
        stFirstChargeGoldStatusUserCmd getShouchongStatus();
        stFirstChargeGoldStatusUserCmd getFirstRechargeTwiceReward();

        stTotalLoginStatusUserCmd totalLoginStatus { get; set; }
        bool checkMoney(int type, int num );
        void SetFeatureHint(string id, bool show);
        bool HasFeatureHint(string id);
        bool MainFeatureHint();
        bool HasHeadFeature(string id);
        void AddFeature(Config2.FunctionOpenConfig config);
        void FunctionOpend(Config2.FunctionOpenConfig config);

        void ClearPetDTData();
        List<string> GetRightTopData();

        bool isMainTask { get; set; }

        //引导场景自动使用道具
        bool isShowAutoItem { get; set; }
        
        string DupMapBtnHasHint { get; set; }

        //开服七天活动状态
        Dictionary<string, stGameActivityStatusAllUserCmd> SevenAct { get; set; }
        stGameActivityStatusAllUserCmd SuperPetAct { get; set; }

        //save麻将摔跤设置状态
        void saveMyRoom(stRoomDataCrossBattleUserCmd cmd);
        stRoomDataCrossBattleUserCmd getMyRoom();
        /// <summary>
        /// Takes a plain object, so there is no compile-time check on the message type; the
        /// implementation must handle whatever is passed.
        /// </summary>
        void changeMyRoom(object cmd);
        //竞技场段位信息
        void saveArenaData(stCSUserDataCrossBattleUserCmd cmd);
        stCSUserDataCrossBattleUserCmd getArenaData();
        int getArenaRankType();

        //存储月卡信息
        void saveVipMonethData(stVipCardDataCardCmd cmd);
        stVipCardDataCardCmd getvipMonnthData(uint id);
        //存储当前月卡信息
        void saveCurYueKaId(int num);
        int getCurYueKaId();

        void saveRoomState(stRoomStatusCrossBattleUserCmd cmd);
        stRoomStatusCrossBattleUserCmd getRoomState();

        /// <summary>
        /// Argument order is (name, zone), like getRelation.
        /// </summary>
        bool checkInMyteam(string name,string zone);
        //运镖是否可以打开ok界面
        bool ConvoyCanOpenOkPanel { get; set; }

        //聚宝记录
        void saveChargeCJ(stChargeConsumeLotteryRecordList cmd);
        /// <summary>
        /// Lookups by int id return lists of the same record type that savemyAwardMsg stores one at
        /// a time.
        /// </summary>
        List<stChargeConsumeLotteryRecord> getChargeCJ(int id);
        void savemyAwardMsg(stChargeConsumeLotteryRecord data);
        List<stChargeConsumeLotteryRecord> getMyAwardMsg(int id);

        //蹭登特权时间
        stMobileChargeBeginReturnUserCmd curMobileChargeBeginReturnUserCmd { get; set; }
        //临时背包中时间道具
        void saveTimeItem(stTempObjectUserCmd cmd);

        /// <summary>
        /// A get-only property despite its method-like name, so it is read without parentheses;
        /// getSilingInfoById looks up by uint.
        /// </summary>
        Dictionary<int, SiLinginfo> getSilingInfo { get; }
        SiLinginfo getSilingInfoById(uint id);
        void saveQQVipInfo(stQQVipInfoUserCmd cmd);
        uint getQQVipInfo();
        bool showQQVIP { get; set; }
        void clearDupDropItemDict();

        //保存伙食经验值
        void saveHunshiExp(uint num);
        uint getHunshiExp();
        void saveCurWeekStrongholdData(stCSSeptStageBattleListCSBattleUserCmd cmd);
        stCSSeptStageBattleListCSBattleUserCmd getCurWeekStrongholdData();
        void saveTianJieWenDingApplyStatus(stCSSeptSignReturnCSBattleUserCmd cmd);
        stCSSeptSignReturnCSBattleUserCmd getTianJieWenDingApplyStatus();
        void saveCurClickStrongholdData(stCSSeptBattleItemCSBattleUserCmd cmd);
        stCSSeptBattleItemCSBattleUserCmd getCurClickStrongholdData();
        void saveTianJieEveryDayRewardState(stCSSeptDayAwardStatusCSBattleUserCmd cmd);
        stCSSeptDayAwardStatusCSBattleUserCmd getTianJieEveryDayRewardState();
        void saveDupSeptUserScoreRankingData(stDupSeptUserScoreRanking cmd);
        stDupSeptUserScoreRanking getDupSeptUserScoreRankingData();
        void saveDupSeptScoreRankingData(stDupSeptScoreRanking cmd);
        stDupSeptScoreRanking getDupSeptScoreRankingData();
        void saveDupSeptKillRankingData(stDupSeptKillRanking cmd);
        stDupSeptKillRanking getDupSeptKillRankingData();
        bool isShenBing { get; set; }
        //增加一条好友申请消息
        void AddFriendMsg(ProtoCmd.FriendApply data);
        //删除好友
        void DelFriend(uint id);
        Dictionary<uint,ProtoCmd.FriendApply> getFriendApplyList();

        void DelFightPetData(int key);
        void AddFightPetData(ProtoCmd.t_PetData data);
        Dictionary<int, ProtoCmd.t_PetData> GetFightPetData();


        //每月签到数据
        byte month_MonthId{ get; set; }
        //第几月，如201607表示7月
        byte month_Days { get; set; }
        //是否已签到
        byte month_TodayCheck { get; set; }
        //本月剩余补签次数
        byte month_SupplyDays { get; set; }
        //本月已补签次数
        byte month_SupplyCheckDays { get; set; }


        void SetPetSkillOnPanel(int key, int value);
        Dictionary<int, int> GetAllPetSkillDic();
        void DelPetSkillOnPanel(int key);


        ////小红点相关
        void AddToRedPointList(UIEventConst.PointType pointType);
        /// <summary>
        /// AddToRedPointList appends one PointType; the list is read back as a whole.
        /// </summary>
        List<UIEventConst.PointType> GetRedPointList();

        //修仙之路-九星八门
        JiuXingBaMenInfo JiuXingBaMenInfo { get; }

        void Init_JiuXingBaMenInfo();
        Dictionary<int, JiuXingBaMenData> JiuXingBaMenDataDic { get; }
        /// <summary>
        /// The info object and the data dictionary are both get-only, so they change only through
        /// Init_JiuXingBaMenInfo and this receive call.
        /// </summary>
        void ReceiveMsg_JiuXingBaMenData(stGetRunesResultUserCmd cmd);

        int GetTiliState();
        void AddTiLiState(uint state);

        Dictionary<uint, stFentianStarInfoUserCmd> getallZhangJieStarReward();
        stFentianStarInfoUserCmd getFTZLZhangJieStarReward(uint id);

        void SetGuideAfterFunctionOpen(int stageId);
        int GetGuideWhenFunctionOpenFinish();
        Config2.FentianPassConfig ftlastPass(int type = 1);

        bool GetHongbaoBool();
        void SetHongbaoBool(bool bol);

        void SaveNewGameLoginActData(GameActivityInfo info);
        GameActivityInfo GetNewGameLoginActData();
        void SetMonthCardOpen(bool isOpen);
        bool IsMonthCardOpen();

        void SetFightPetId(int skillid, uint petId);
        /// <summary>
        /// Keyed by int skillId, matching the first argument of SetFightPetId.
        /// </summary>
        uint GetFightPetId(int skillId);

        void SetBattleModeType(int type);
        int GetBattleModeType();

        void SetFunctionRewardId(int id);
        int GetFunctionRewardId();

        bool getShowChatType(int type);
        List<int> getAllShowChatType();
        void removeShowChatType(int type);
        void AddShowChatType(int type);

        void SetHeroRankingInfo(stSendWorshipHeroDataCmd cmd);
        stSendWorshipHeroDataCmd GetHeroRankingInfo();

        List<stWorshipHeroImage> GetHeroRankingModleInfo();

        void SetShakeDic();
        /// <summary>
        /// SetShakeDic takes no arguments, so it can only fill the table from data the
        /// implementation already has. GetShakeDic then returns an AnimationCurve per int skillId.
        /// </summary>
        AnimationCurve GetShakeDic(int skillId);
        void SetBaoShiTowerNum(uint _Num);
        uint GetBaoShiTowerNum();
        void Init_MultiSectionSkill();
        /// <summary>
        /// Returns an int array per skillId; Init_MultiSectionSkill is the matching setup call.
        /// </summary>
        int[] GetMultiSectionSkill(int skillId);
        bool manualClickTask { get; set; }

        void SetVipMallList(uint objnum);
        void RemoveVipMallList(uint objnum);

        //玩家击杀仙府数据
        stFentianAllDamageInfoUserCmd fentianKillData { get; set; }

        /// <summary>
        /// Read and write use a plain string name.
        /// </summary>
        string GetCurLingDiName();//支持默认领地
        void SetCurLingDiName(string lingDiName);

        void SetDragWarInfo(stDragonGetLocalInfoRetUserCmd cmd);
        stDragonGetLocalInfoRetUserCmd GetDragWarInfo();

        void SetDragWarHistoryInfo(stDragonGetWarInfoListRetUserCmd cmd);
        stDragonGetWarInfoListRetUserCmd GetDragWarHistoryInfo();

        void SetDragCountryList(stDragonSendCountryListUseCmd cmd);
        stDragonSendCountryListUseCmd GetDragWarCountryList();
        /// <summary>
        /// Looks up one stDragonInfo by uint uniqueId, separate from the whole country list
        /// returned by GetDragWarCountryList.
        /// </summary>
        stDragonInfo GetCountryInfoFromUniqueId(uint uniqueId);

        void SetDragScore(stGuoZhanRankUserCmd cmd);
        stGuoZhanRankUserCmd GetDragScore();

        string curGraveTab { get; set; }
        string curWorldBossTab { get; set; }

	    bool zhuoyaoXin { get; set; }
	    stDupTaskStatusList caijiData { get; set; }
	    bool ifPlayingXinshou { get; set; }

	    void RemoveNotHavePetDic(int id);
        bool CheckPetsViewRedPt(bool recheck);
        bool checkAllPetRedPt(bool recheck);
	    bool checkPetRedPt(t_PetData data);
	    bool checkPetLevelup(t_PetData data);
	    bool checkPetStarup(t_PetData data);
        /// <summary>
        /// 数据修改响应函数
        /// </summary>
        /// <param name="moneyType"></param>
	    void OnModify_Money(int moneyType);
        void OnModify_PlayerLevel();
        void OnModify_Item(int itemid);
        void OnModify_PetLevelup(uint id);


        bool getPanelRedDate(string id);
        void setPanelRedDate(string id, bool bo);

        //上一次的副本状态
        stDupStatusUserCmd lastDupStatus { get; set; }
        int ftzlselectlvinde { get; set; }

         

        /// <summary>
        /// Same dictionary type as SevenAct, but get-only; entries arrive through
        /// AddGameActiviyStatus and are tested by GameActivityOpen with a string id.
        /// </summary>
        Dictionary<string, stGameActivityStatusAllUserCmd> AllActStatus { get; }
        void AddGameActiviyStatus(ProtoCmd.stGameActivityStatusAllUserCmd cmd);
        bool GameActivityOpen(string id);
        bool firstloing { get; set; }

        /// <summary>
        /// Each team-related list is paired with a get-only float receive time. Lists change
        /// through the ReceiveMsg_ calls and, for the team list, through the add and remove
        /// helpers.
        /// </summary>
        float ReceiveTime_TeamList { get; }
        List<stTeamInfo> TeamList { get; }
        void ReceiveMsg_TeamList(stTeamReturnTeamList cmd);

        /// <summary>
        /// Removal takes an int teamId and AddTeamToTeamList takes an stTeamInfo; both return bool.
        /// </summary>
        bool RemoveTeamFromTeamList(int teamId);

        bool AddTeamToTeamList(stTeamInfo info);

        float ReceiveTime_TeamRequest { get; }
        List<stRequestMember> TeamRequestList { get; }
        void ReceiveMsg_TeamRequest(stTeamGetRequestListRetUserCmd cmd);
        /// <summary>
        /// Requests are removed one at a time by uint userid, or all at once with
        /// ClearAllTeamRequest.
        /// </summary>
        void RemoveTeamRequest(uint userid);
        void ClearAllTeamRequest();

        float ReceiveTime_TeamNearlyList { get; }
        List<stTeamMemberData> TeamNearlyList { get; }
        void ReceiveMsg_TeamNearlyList(stTeamGetNearbyListRetUserCmd cmd);

        float ReceiveTime_TeamEmployList { get; }
        List<stEmployeeData> TeamEmployList { get; }
        void ReceiveMsg_TeamEmployList(stTeamGetEmployListRetUserCmd cmd);


	    /// <summary>
	    /// Private-chat text is stored per name as a list of strings, and red-point state is both
	    /// queried and reset per name.
	    /// </summary>
	    List<string> GetChatsInfo(string name);//获取私聊信息
	    void AddChatsInfo(string name,string info);//添加私聊信息
	    void AddChatUserInfo(string name,string zone);//保存当前信息
	    string GetChatUserInfo();//获取最近私聊信息
	    bool GetChatsRedPoint();//获取私聊红点
	    bool GetChatsRedPointByName(string name);//获取私聊红点
	    void ResetChatRedPoint(string name);//重置私聊红点
        Dictionary<string, TeamInviteInfo> TeamInviteList { get; }

        /// <summary>
        /// Star counts are set per uint id, and GetTanMuAllStar returns a single int total.
        /// </summary>
        void SetTanMuStarCount(uint id, int count);
        int GetTanMuAllStar();

        /// <summary>
        /// Follows the same receive-time, data, ReceiveMsg_ pattern as the team lists, with
        /// Clear_DupDamageInfo to drop the stored data.
        /// </summary>
        float ReceiveTime_DupDamageInfo { get; }
        stDupGetDamageInfoRetUserCmd DupDamageInfo { get; }
        void ReceiveMsg_DupDamageInfo(stDupGetDamageInfoRetUserCmd cmd);
        void Clear_DupDamageInfo();

        uint VipCardGetTotalExp { get; set; }

	    void saveChatleftTimeAndCount(stChatChannelCountUserCmd cmd);
	    stChatChannelCountUserCmd getChatLeftTimeAndCount(uint type);
        /// <summary>
        /// The uint keys match the type parameter of getChatLeftTimeAndCount.
        /// </summary>
        Dictionary<uint, stChatChannelCountUserCmd> stChatChannelCountUserCmds { get; }

        stFamilyStoreObjApplyListUserCmd FamilyStoreObjApplyListUserCmd { get; set; }


        /// <summary>
        /// Returns an untyped object array for an int dupid, so callers must know and cast each
        /// element.
        /// </summary>
        object[] getDuptoQuestFinsh(int dupid);

        //CDkey
        bool openCDkey { get; set; }

        /// <summary>
        /// Settable as a whole dictionary keyed by int, so assigning replaces the entire map.
        /// </summary>
        Dictionary<int, stActivityWorldBossStateUserCmd> worldBossList { get; set; }

        void SetJiaZuZhengBaScoreInfo(stDupBattleFieldCurrentRanking cur);
        stDupBattleFieldCurrentRanking GetJiaZuZhengBaScoreInfo();
        void SetJiaZuZhengBaUserScoreInfo(stDupBattleFieldUserRanking cur);
        stDupBattleFieldUserRanking GetJiaZuZhengBaUserScoreInfo();

        /// <summary>
        /// Stored as an int map id with a setter, alongside buffPanelOpen and DupUseLuaScript.
        /// </summary>
        int lastSceneMapId { get; set; }
	    bool buffPanelOpen { get; set; }
	    bool DupUseLuaScript { get; set; }

	    /// <summary>
	    /// A plain read-write bool flag with no other members tied to it in this interface.
	    /// </summary>
	    bool StoryStarted { get; set; }
    }
}
