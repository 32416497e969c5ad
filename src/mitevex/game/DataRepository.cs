/*
 * Holds the client's in-memory copy of server-sent game state behind one lazily created instance.
 * This covers chat, the main player, map objects, skills, items, pets, tasks, teams, shops,
 * activities and more. Message handlers store command objects through add, set and save methods
 * that mostly overwrite by key. Game and UI code reads them back through getters, many of which
 * return the live dictionaries and lists rather than copies. A map load counts as ready only after
 * mapReady, sceneReady and playerReady have all been called. resetMapData drops per-map state, and
 * resetAllData rebuilds every instance field except _paramConfig from a fresh object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Config2;
using Config2.configParam;
using mitevex.game.model;
using mitevex.util;
using ProtoCmd;

namespace mitevex.game
{
    public class DataRepository : IDataRepository
    {
        /// <summary>
        /// Created on the first read of Instance. The constructor stays public, and resetAllData
        /// uses it to build a fresh object to copy defaults from.
        /// </summary>
        private static DataRepository _instance;

        public static DataRepository Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DataRepository();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Only the ParamConfig is made here. Every other field takes its value from its
        /// initializer, and resetAllData copies those initial values back.
        /// </summary>
        public DataRepository()
        {
            _paramConfig = new ParamConfig();
        }

        #region chat
        /// <summary>
        /// Chat messages grouped by the numeric type taken from each message's cmd.dwType.
        /// </summary>
        private Dictionary<int, List<Chatinfo>> _chatinfoAll = new Dictionary<int, List<Chatinfo>>();
        /// <summary>
        /// The latest channel count command for each chat type; a newer one replaces the older.
        /// </summary>
        private Dictionary<uint, stChatChannelCountUserCmd> _chatChannelCount = new Dictionary<uint, stChatChannelCountUserCmd>();
        /// <summary>
        /// Private conversation lines keyed by the other party's name. _privateChatRed holds a
        /// per-name flag that AddChatsInfo sets and ResetChatRedPoint clears.
        /// </summary>
        private Dictionary<string, List<string>> _privateChats = new Dictionary<string, List<string>>();
        private Dictionary<string, bool> _privateChatRed = new Dictionary<string, bool>();
        private string _chatUserInfo = string.Empty;
        /// <summary>
        /// Chat types selected for display. AddShowChatType keeps the list free of duplicates.
        /// </summary>
        private List<int> _showChatTypes = new List<int>();

        public Chatinfo saveChatinfo
        {
            set
            {
                // A null message, or one without a cmd, is dropped silently. Otherwise the message
                // is appended to its type's list, which is created on first use. Repeats are
                // appended again.
                if (value == null || value.cmd == null)
                {
                    return;
                }
                int type = (int)value.cmd.dwType;
                List<Chatinfo> list;
                if (!_chatinfoAll.TryGetValue(type, out list))
                {
                    list = new List<Chatinfo>();
                    _chatinfoAll[type] = list;
                }
                list.Add(value);
            }
        }

        public List<Chatinfo> getChatinfoType(int type)
        {
            List<Chatinfo> list;
            // An unseen type gets an empty list that is stored before it is returned. Reading
            // therefore adds an entry, and anything the caller adds to the list stays in the
            // repository.
            if (!_chatinfoAll.TryGetValue(type, out list))
            {
                list = new List<Chatinfo>();
                _chatinfoAll[type] = list;
            }
            return list;
        }

        public Dictionary<int, List<Chatinfo>> chatinfoAll
        {
            get { return _chatinfoAll; }
        }

        public List<string> GetChatsInfo(string name)
        {
            List<string> list;
            // Same lazy creation as getChatinfoType: asking for a new name stores an empty list
            // under it.
            if (!_privateChats.TryGetValue(name, out list))
            {
                list = new List<string>();
                _privateChats[name] = list;
            }
            return list;
        }

        public void AddChatsInfo(string name, string info)
        {
            // Appending a line always marks that name as unread.
            GetChatsInfo(name).Add(info);
            _privateChatRed[name] = true;
        }

        public void AddChatUserInfo(string name, string zone)
        {
            // Overwrites any earlier value with a single "name,zone" string.
            _chatUserInfo = name + "," + zone;
        }

        public string GetChatUserInfo()
        {
            return _chatUserInfo;
        }

        public bool GetChatsRedPoint()
        {
            // True as soon as any name is still flagged unread.
            foreach (var kv in _privateChatRed)
            {
                if (kv.Value)
                {
                    return true;
                }
            }
            return false;
        }

        public bool GetChatsRedPointByName(string name)
        {
            bool red;
            return _privateChatRed.TryGetValue(name, out red) && red;
        }

        public void ResetChatRedPoint(string name)
        {
            _privateChatRed[name] = false;
        }

        public void saveChatleftTimeAndCount(stChatChannelCountUserCmd cmd)
        {
            // Keyed by cmd.chatType, so one entry per type.
            _chatChannelCount[cmd.chatType] = cmd;
        }

        public stChatChannelCountUserCmd getChatLeftTimeAndCount(uint type)
        {
            stChatChannelCountUserCmd cmd;
            // With no stored command, the out value stays at its default and that is returned.
            _chatChannelCount.TryGetValue(type, out cmd);
            return cmd;
        }

        public Dictionary<uint, stChatChannelCountUserCmd> stChatChannelCountUserCmds
        {
            get { return _chatChannelCount; }
        }

        public bool getShowChatType(int type)
        {
            return _showChatTypes.Contains(type);
        }

        public List<int> getAllShowChatType()
        {
            return _showChatTypes;
        }

        public void removeShowChatType(int type)
        {
            _showChatTypes.Remove(type);
        }

        public void AddShowChatType(int type)
        {
            if (!_showChatTypes.Contains(type))
            {
                _showChatTypes.Add(type);
            }
        }
        #endregion

        #region main player
        /// <summary>
        /// Starts as an empty PlayerData rather than null. Many checks below still guard against
        /// null, because the setter accepts null.
        /// </summary>
        private PlayerData _mainPlayerData = new PlayerData();
        private bool _changeStatusDelay;
        private int _delayStatus = -1;

        public PlayerData mainPlayerData
        {
            get { return _mainPlayerData; }
            set
            {
                _mainPlayerData = value;
                // The event fires on every assignment, including null or the same object again.
                EventDispatcher.DispatchEvent(PlayerCommonEvent.DATA_CHANGE, value);
            }
        }

        public void changeStatus(int val, bool delay = false)
        {
            // A delayed call only records the value in _delayStatus and raises no event. A later
            // non-delayed call discards the pending value and dispatches its own.
            if (delay)
            {
                _changeStatusDelay = true;
                _delayStatus = val;
                return;
            }
            _changeStatusDelay = false;
            _delayStatus = -1;
            EventDispatcher.DispatchEvent("player.change.status", val);
        }

        public void changeDir(float dir)
        {
            EventDispatcher.DispatchEvent("player.change.dir", dir);
        }

        public bool isDie()
        {
            return _mainPlayerData != null && _mainPlayerData.isDie;
        }

        /// <summary>
        /// Compares against the per-map dwUserTempID. isSelfUid compares against userData.dwUserID,
        /// so callers must pass the matching kind of ID.
        /// </summary>
        public bool isSelf(uint id)
        {
            return _mainPlayerData != null && _mainPlayerData.dwUserTempID == id;
        }

        public bool isSelfUid(uint id)
        {
            return _mainPlayerData != null && _mainPlayerData.userData != null && _mainPlayerData.userData.dwUserID == id;
        }

        public bool checkMoney(int type, int num)
        {
            if (_mainPlayerData == null || _mainPlayerData.userData == null)
            {
                return false;
            }
            // Missing player or user data counts as not enough money. The arguments go to
            // moneyEnough in the order (moneys, num, type), not in this method's order.
            return MoneyTypeCompare.moneyEnough(_mainPlayerData.userData.moneys, num, type);
        }
        #endregion

        #region map
        private MapInfo _mapInfo;
        /// <summary>
        /// NPCs, bosses, other players, their status objects and dropped items on the current map,
        /// each keyed by its server ID. resetMapData clears all of them.
        /// </summary>
        private Dictionary<uint, NpcStatus> _npcs = new Dictionary<uint, NpcStatus>();
        private Dictionary<uint, BossStatus> _bosses = new Dictionary<uint, BossStatus>();
        private Dictionary<uint, PlayerData> _users = new Dictionary<uint, PlayerData>();
        private Dictionary<uint, PlayerStatus> _userStatus = new Dictionary<uint, PlayerStatus>();
        private Dictionary<uint, t_MapObjectData> _dropItems = new Dictionary<uint, t_MapObjectData>();
        private Dictionary<int, t_WayPoint> _wayPoints = new Dictionary<int, t_WayPoint>();
        /// <summary>
        /// Maps a boss ID to the ID of the user who owns it.
        /// </summary>
        private Dictionary<uint, uint> _bossOwner = new Dictionary<uint, uint>();
        private Dictionary<uint, ActivityLeftTimeData> _activityPool = new Dictionary<uint, ActivityLeftTimeData>();
        private Dictionary<int, ItemInfo> _dupDropItems = new Dictionary<int, ItemInfo>();
        private TargetSelection _curSelection;
        /// <summary>
        /// The three flags checkAllReady waits for. _preMapReady records whether the previous map
        /// reached full readiness.
        /// </summary>
        private bool _mapReady;
        private bool _sceneReady;
        private bool _playerReady;
        private bool _preMapReady;
        /// <summary>
        /// True until the first full readiness after a reset. resetMapData sets it back, so
        /// "scene.all.ready.first" fires once per map load.
        /// </summary>
        private bool _firstReady = true;
        private string _level2Load = string.Empty;
        private bool _levelLoadOnly;

        public MapInfo getMapInfo()
        {
            return _mapInfo;
        }

        public void setMapInfo(MapInfo data)
        {
            _mapInfo = data;
        }

        public void addNpcStatus(NpcStatus data)
        {
            _npcs[data.id] = data;
        }

        public NpcStatus getNpcStatus(uint dataId)
        {
            NpcStatus status;
            _npcs.TryGetValue(dataId, out status);
            return status;
        }

        public Dictionary<uint, NpcStatus> getAllNpcInMap()
        {
            return _npcs;
        }

        public void addBossStatus(BossStatus data, uint updateFlag)
        {
            BossStatus old;
            // With a non-zero updateFlag and a different object already stored, the listed fields
            // are copied into the existing object. Code holding that object therefore sees the
            // update, and cfg is kept unless the new one is non-null. In every other case,
            // including updateFlag 0, the new object replaces the entry.
            if (updateFlag != 0 && _bosses.TryGetValue(data.id, out old) && old != data)
            {
                old.data = data.data;
                old.dataId = data.dataId;
                old.x = data.x;
                old.y = data.y;
                old.hp = data.hp;
                old.maxhp = data.maxhp;
                old.petData = data.petData;
                old.userData = data.userData;
                old.userDataPos = data.userDataPos;
                if (data.cfg != null)
                {
                    old.cfg = data.cfg;
                }
                return;
            }
            _bosses[data.id] = data;
        }

        public BossStatus getBossStatus(uint id)
        {
            BossStatus status;
            _bosses.TryGetValue(id, out status);
            return status;
        }

        public Dictionary<uint, BossStatus> getAllBossStatus()
        {
            return _bosses;
        }

        public bool removeBossStatus(uint id)
        {
            // The owner record goes first. Because removeBossOwner treats 0 as "clear all",
            // removing boss ID 0 also drops every owner record.
            removeBossOwner(id);
            return _bosses.Remove(id);
        }

        public void forEachBossStatus(Action<BossStatus> fun, object obj = null)
        {
            // Iterates over a snapshot of the values, so fun may add or remove bosses without
            // breaking the loop.
            foreach (BossStatus status in new List<BossStatus>(_bosses.Values))
            {
                fun(status);
            }
        }

        public BossStatus petStatus
        {
            get
            {
                if (_mainPlayerData == null)
                {
                    return null;
                }
                // Returns the first boss whose petData.masterID matches the main player's temp ID.
                // With several matches, dictionary enumeration order decides.
                foreach (BossStatus status in _bosses.Values)
                {
                    if (status.petData != null && status.petData.masterID == _mainPlayerData.dwUserTempID)
                    {
                        return status;
                    }
                }
                return null;
            }
        }

        public void addUser(PlayerData data)
        {
            // Keyed by the temp ID inside mapData.parentfield, so mapData must be set before
            // adding.
            _users[data.mapData.parentfield.dwUserTempID] = data;
        }

        public PlayerData getUser(uint id)
        {
            // The main player is not stored in _users, but getUser still returns it for the
            // player's own temp ID.
            if (isSelf(id))
            {
                return _mainPlayerData;
            }
            PlayerData data;
            _users.TryGetValue(id, out data);
            return data;
        }

        public Dictionary<uint, PlayerData> getAllUser()
        {
            return _users;
        }

        public bool removeUser(uint id)
        {
            // The player's status object is dropped together with the player.
            _userStatus.Remove(id);
            return _users.Remove(id);
        }

        public void forEachUser(Action<PlayerData> fun, object obj = null)
        {
            // Iterates over a snapshot, like forEachBossStatus.
            foreach (PlayerData data in new List<PlayerData>(_users.Values))
            {
                fun(data);
            }
        }

        public PlayerStatus getUserStatus(uint id, bool create = false)
        {
            PlayerStatus status;
            // Without create, a missing status returns null. With create, a new status with that
            // id is stored and returned.
            if (!_userStatus.TryGetValue(id, out status) && create)
            {
                status = new PlayerStatus();
                status.id = id;
                _userStatus[id] = status;
            }
            return status;
        }

        public void addUserStatus(PlayerStatus status)
        {
            _userStatus[status.id] = status;
        }

        public void addDropItemStatus(t_MapObjectData data)
        {
            _dropItems[data.dwMapObjectTempID] = data;
        }

        public t_MapObjectData getDropItemStatus(uint id)
        {
            t_MapObjectData data;
            _dropItems.TryGetValue(id, out data);
            return data;
        }

        public bool removeDropItemStatus(uint id)
        {
            return _dropItems.Remove(id);
        }

        public bool addWayPoint(t_WayPoint waypoint)
        {
            int index = (int)waypoint.index;
            // True when the index was new. An existing waypoint with the same index is overwritten
            // either way.
            bool added = !_wayPoints.ContainsKey(index);
            _wayPoints[index] = waypoint;
            return added;
        }

        public bool resetWayPointDict()
        {
            // Reports whether anything was cleared.
            bool had = _wayPoints.Count > 0;
            _wayPoints.Clear();
            return had;
        }

        public t_WayPoint getWayPoint(int index)
        {
            t_WayPoint point;
            _wayPoints.TryGetValue(index, out point);
            return point;
        }

        public Dictionary<int, t_WayPoint> getAllWayPoint()
        {
            return _wayPoints;
        }

        public void addBossOwner(uint bossId, uint userId)
        {
            _bossOwner[bossId] = userId;
        }

        public void removeBossOwner(uint bossId)
        {
            // ID 0 means "all": the whole owner table is cleared.
            if (bossId == 0)
            {
                _bossOwner.Clear();
                return;
            }
            _bossOwner.Remove(bossId);
        }

        public uint getBossOwner(uint bossId)
        {
            uint userId;
            // Returns 0 when the boss has no recorded owner.
            _bossOwner.TryGetValue(bossId, out userId);
            return userId;
        }

        public uint getUserBoss(uint userId)
        {
            // Linear scan that returns the first boss owned by the user, or 0 when none, so 0
            // cannot be told apart from a boss with ID 0.
            foreach (var kv in _bossOwner)
            {
                if (kv.Value == userId)
                {
                    return kv.Key;
                }
            }
            return 0;
        }

        public void addActivityPool(stActivityStartMapScreenUserCmd cmd)
        {
            ActivityLeftTimeData data = new ActivityLeftTimeData();
            data.activityInfo = cmd;
            // Stamps the current estimated server second, truncated to int, when the start command
            // arrives. A later start with the same id replaces the entry and resets the stamp.
            data.alreadyBeginTime = (int)GetServerTimeSec();
            _activityPool[cmd.id] = data;
        }

        public void delActivityPool(stActivityEndMapScreenUserCmd cmd)
        {
            _activityPool.Remove(cmd.id);
        }

        public bool activityOpen(int id)
        {
            ActivityLeftTimeData data;
            // Open means an entry exists and its activityInfo.isStart is non-zero.
            return _activityPool.TryGetValue((uint)id, out data) && data.activityInfo.isStart != 0;
        }

        public Dictionary<uint, ActivityLeftTimeData> getActivityPool()
        {
            return _activityPool;
        }

        public void setDupDropItemDict(ItemInfo info, int changeNum)
        {
            int id = (int)info.obj.dwObjectID;
            ItemInfo old;
            // Keeps a running count per object ID. With 5 stored, changeNum -7 gives max(0, -2) =
            // 0 and the entry is removed. For a new ID, a positive changeNum overwrites the passed
            // item's dwNum and stores that item. Zero or negative changes for unknown IDs are
            // ignored.
            if (_dupDropItems.TryGetValue(id, out old))
            {
                old.obj.dwNum = (uint)Math.Max(0, (int)old.obj.dwNum + changeNum);
                if (old.obj.dwNum == 0)
                {
                    _dupDropItems.Remove(id);
                }
            }
            else if (changeNum > 0)
            {
                info.obj.dwNum = (uint)changeNum;
                _dupDropItems[id] = info;
            }
        }

        public Dictionary<int, ItemInfo> getDupDropItemDict()
        {
            return _dupDropItems;
        }

        public void clearDupDropItemDict()
        {
            _dupDropItems.Clear();
        }

        public TargetSelection curSelection
        {
            get { return _curSelection; }
            set { _curSelection = value; }
        }

        public void TryClearSelection(uint id)
        {
            // Clears only when the current selection has this id, then announces the change.
            if (_curSelection != null && _curSelection.id == id)
            {
                _curSelection = null;
                EventDispatcher.DispatchEvent("scene.selection.data.Change");
            }
        }

        public void PlayerMoveTryClearSelection()
        {
            if (_curSelection == null)
            {
                return;
            }
            // User targets are checked in the player table, and every other type is looked up as a
            // boss. A target that is no longer present is deselected.
            bool exists = _curSelection.type == TargetSelection.USER_TYPE ? getUser(_curSelection.id) != null : getBossStatus(_curSelection.id) != null;
            if (!exists)
            {
                TryClearSelection(_curSelection.id);
            }
        }

        public void mapReady()
        {
            _mapReady = true;
            // The clear-ready event goes out before the combined readiness check, even if the
            // other flags are not set yet.
            EventDispatcher.DispatchEvent("scene.map.clear.ready");
            checkAllReady();
        }

        public void sceneReady()
        {
            _sceneReady = true;
            checkAllReady();
        }

        public void playerReady()
        {
            _playerReady = true;
            checkAllReady();
        }

        public void playerModelReady()
        {
            // Counts as the scene part of readiness.
            sceneReady();
        }

        public bool allReady()
        {
            return _mapReady && _sceneReady && _playerReady;
        }

        public bool getPreMapReady()
        {
            return _preMapReady;
        }

        private void checkAllReady()
        {
            // Nothing happens until all three flags are set. The flags stay set, so every further
            // mapReady, sceneReady or playerReady call dispatches "scene.all.ready" again. The
            // "first" event fires only while _firstReady is true.
            if (!allReady())
            {
                return;
            }
            _preMapReady = true;
            if (_firstReady)
            {
                _firstReady = false;
                EventDispatcher.DispatchEvent("scene.all.ready.first");
            }
            EventDispatcher.DispatchEvent("scene.all.ready");
            // The firstloing session flag is cleared on each full readiness.
            firstloing = false;
        }

        public string level2Load
        {
            get { return _level2Load; }
            set { _level2Load = value; }
        }

        public bool levelLoadOnly
        {
            get { return _levelLoadOnly; }
        }

        public void SetLoadLevel(string name, bool loadOnly)
        {
            _level2Load = name;
            // The level name and the load-only flag are always set together here.
            _levelLoadOnly = loadOnly;
        }

        public void setLoadResFrom(string name)
        {
            _loadResFrom = name;
        }
        private string _loadResFrom = string.Empty;

        public int lastSceneMapId { get; set; }
        public bool blockScene { get; set; }
        #endregion

        #region skills
        /// <summary>
        /// Main-player skills keyed by skill id.
        /// </summary>
        private Dictionary<uint, MainPlayerSkill> _skills = new Dictionary<uint, MainPlayerSkill>();
        private MainPlayerSkill _basicSkill;
        private MainPlayerSkill[] _basicSkillArray;
        /// <summary>
        /// _shakeDic is filled once by SetShakeDic. _multiSectionSkill is built on first use by
        /// GetMultiSectionSkill.
        /// </summary>
        private Dictionary<int, AnimationCurve> _shakeDic;
        private Dictionary<int, int[]> _multiSectionSkill;

        public bool addSkill(MainPlayerSkill data)
        {
            // True when the id was new. An existing skill with that id is replaced either way.
            bool added = !_skills.ContainsKey(data.id);
            _skills[data.id] = data;
            return added;
        }

        public MainPlayerSkill getSkill(uint id)
        {
            MainPlayerSkill skill;
            _skills.TryGetValue(id, out skill);
            return skill;
        }

        public MainPlayerSkill getSkillByIndex(int idx)
        {
            // Returns the first skill whose cfg.skillPos equals idx. If several share a slot,
            // dictionary order decides.
            foreach (MainPlayerSkill skill in _skills.Values)
            {
                if (skill.cfg != null && skill.cfg.skillPos == idx)
                {
                    return skill;
                }
            }
            return null;
        }

        /// <summary>
        /// The result is a MainPlayerSkill array returned as System.Array, holding every skill
        /// whose cfg.cdId equals tp.
        /// </summary>
        public System.Array getSkillByCD(int tp)
        {
            List<MainPlayerSkill> list = new List<MainPlayerSkill>();
            foreach (MainPlayerSkill skill in _skills.Values)
            {
                if (skill.cfg != null && skill.cfg.cdId == tp)
                {
                    list.Add(skill);
                }
            }
            return list.ToArray();
        }

        public bool removeSkill(MainPlayerSkill data)
        {
            return _skills.Remove(data.id);
        }

        public Dictionary<uint, MainPlayerSkill> getAllSkill()
        {
            return _skills;
        }

        public MainPlayerSkill curSkill { get; set; }
        public MainPlayerSkill curSelSkill { get; set; }

        public MainPlayerSkill basicSkill
        {
            get { return _basicSkill; }
            set
            {
                _basicSkill = value;
                // Keeps basicSkillArray in step with basicSkill. If the array is null, empty or
                // starts with a different skill, it is replaced by a one-element array, or by null
                // for a null skill. If it already starts with this skill, it is kept with any
                // extra entries.
                if (_basicSkillArray == null || _basicSkillArray.Length == 0 || _basicSkillArray[0] != value)
                {
                    _basicSkillArray = value == null ? null : new MainPlayerSkill[] { value };
                }
            }
        }

        public MainPlayerSkill[] basicSkillArray
        {
            get { return _basicSkillArray; }
            set
            {
                _basicSkillArray = value;
                // The first element becomes basicSkill; a null or empty array clears it.
                _basicSkill = (value != null && value.Length > 0) ? value[0] : null;
            }
        }

        public MainPlayerSkill furySkill { get; set; }
        public MainPlayerSkill bishaSkill { get; set; }
        public MainPlayerSkill collectSkill { get; set; }
        public uint lastCollectId { get; set; }
        public MainPlayerSkill jumpSkill { get; set; }
        public MainPlayerSkill jumpSkill2 { get; set; }
        public MainPlayerSkill catchMonsterSkill { get; set; }

        public bool checkSkillUse(MainPlayerSkill skill, bool showPrompt)
        {
            // Checks run in a fixed order, and only the first failing reason is reported: missing
            // skill or cfg, death, level limit, then cooldown. The level check is skipped when
            // user data is missing.
            string reason = null;
            if (skill == null || skill.cfg == null)
            {
                reason = "技能不存在";
            }
            else if (isDie())
            {
                reason = "死亡状态无法使用技能";
            }
            else if (_mainPlayerData != null && _mainPlayerData.userData != null && skill.cfg.levelLmt > _mainPlayerData.userData.level)
            {
                reason = "等级不足";
            }
            else if (skill.cfg.cdtime > 0 && skill.lastTm > 0 && TimerManager.getCurrentTime() - skill.lastTm < skill.cfg.cdtime)
            {
                reason = "技能冷却中";
            }
            if (reason != null)
            {
                if (showPrompt)
                {
                    // With showPrompt, the reason goes to "msg.user.area". Without it, the failure
                    // is silent.
                    EventDispatcher.DispatchEvent("msg.user.area", reason);
                }
                return false;
            }
            return true;
        }

        public void SetShakeDic()
        {
            // Built only once. Later calls return even if the config has changed.
            if (_shakeDic != null)
            {
                return;
            }
            _shakeDic = new Dictionary<int, AnimationCurve>();
            foreach (ShakeData data in ConfigAsset2.Instance.WalkAll<ShakeData>())
            {
                AnimationCurve curve;
                if (!_shakeDic.TryGetValue(data.key, out curve))
                {
                    curve = new AnimationCurve();
                    _shakeDic[data.key] = curve;
                }
                // Rows sharing a key add keyframes to one curve. Each keyframe uses (time, value,
                // inTangent = param(1), outTangent = param(2)).
                curve.AddKey(new Keyframe(data.time, data.value, data.param(1), data.param(2)));
            }
        }

        public AnimationCurve GetShakeDic(int skillId)
        {
            // Returns null before SetShakeDic has run or when no curve exists for the id.
            AnimationCurve curve = null;
            if (_shakeDic != null)
            {
                _shakeDic.TryGetValue(skillId, out curve);
            }
            return curve;
        }

        public void Init_MultiSectionSkill()
        {
            // Rebuilt from scratch on each call, replacing any earlier table.
            _multiSectionSkill = new Dictionary<int, int[]>();
            Dictionary<int, int> next = new Dictionary<int, int>();
            foreach (SkillConfig cfg in ConfigAsset2.Instance.WalkAll<SkillConfig>())
            {
                // Records "previous skill to next skill" links, skipping non-positive or self
                // references. If two skills name the same predecessor, the later config wins.
                if (cfg.multiSectionPreSkillId > 0 && cfg.multiSectionPreSkillId != cfg.skillid)
                {
                    next[cfg.multiSectionPreSkillId] = cfg.skillid;
                }
            }
            // A chain starts at a predecessor that is not itself anyone's successor. A closed loop
            // with no such start gets no entries.
            HashSet<int> followers = new HashSet<int>(next.Values);
            foreach (int root in next.Keys)
            {
                if (followers.Contains(root))
                {
                    continue;
                }
                List<int> chain = new List<int>();
                int cur = root;
                // Follows links until one is missing or an id repeats; the repeat check stops a
                // cycle further down from looping forever. Example: B after A and C after B give
                // next = {A:B, B:C}, root A and chain [A, B, C].
                while (!chain.Contains(cur))
                {
                    chain.Add(cur);
                    if (!next.TryGetValue(cur, out cur))
                    {
                        break;
                    }
                }
                int[] arr = chain.ToArray();
                foreach (int id in arr)
                {
                    // Every skill in a chain maps to the same shared array, so any member finds
                    // the whole sequence.
                    _multiSectionSkill[id] = arr;
                }
            }
        }

        public int[] GetMultiSectionSkill(int skillId)
        {
            // Built lazily on the first request.
            if (_multiSectionSkill == null)
            {
                Init_MultiSectionSkill();
            }
            int[] arr;
            _multiSectionSkill.TryGetValue(skillId, out arr);
            return arr;
        }
        #endregion

        #region items
        /// <summary>
        /// Items keyed by obj.qwThisID. The queries below scan every item on each call and return
        /// new collections.
        /// </summary>
        private Dictionary<uint, ItemInfo> _items = new Dictionary<uint, ItemInfo>();
        /// <summary>
        /// Soul stones keyed by sn.
        /// </summary>
        private Dictionary<int, SoulStoneInfo> _soulStones = new Dictionary<int, SoulStoneInfo>();
        private Dictionary<int, SiLinginfo> _silingInfo = new Dictionary<int, SiLinginfo>();

        public void addItem(ItemInfo item)
        {
            _items[item.obj.qwThisID] = item;
        }

        public ItemInfo getItem(uint id)
        {
            ItemInfo item;
            _items.TryGetValue(id, out item);
            return item;
        }

        public void removeItem(uint id)
        {
            _items.Remove(id);
        }

        public List<ItemInfo> getItemByPosType(uint tp)
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in _items.Values)
            {
                // Keeps items whose pos.dwLocation equals tp and sorts them by slot number. Every
                // bag query below builds on this, so they see bag items in slot order.
                if (item.obj.pos != null && item.obj.pos.dwLocation == tp)
                {
                    list.Add(item);
                }
            }
            list.Sort((a, b) => a.obj.pos.pos.CompareTo(b.obj.pos.pos));
            return list;
        }

        public Dictionary<uint, ItemInfo> getItemByPosTypeDic(uint tp)
        {
            Dictionary<uint, ItemInfo> dic = new Dictionary<uint, ItemInfo>();
            foreach (ItemInfo item in _items.Values)
            {
                if (item.obj.pos != null && item.obj.pos.dwLocation == tp)
                {
                    // Keyed by slot. If two items report the same slot, the later one in
                    // enumeration overwrites the earlier.
                    dic[item.obj.pos.pos] = item;
                }
            }
            return dic;
        }

        public ItemInfo getItemByPos(int tp, int idx)
        {
            foreach (ItemInfo item in _items.Values)
            {
                // Returns the first item found at that location and slot, or null.
                if (item.obj.pos != null && item.obj.pos.dwLocation == (uint)tp && item.obj.pos.pos == (uint)idx)
                {
                    return item;
                }
            }
            return null;
        }

        public List<ItemInfo> getOnSellItems()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                // Sellable means a bag item whose cfg.cansell is non-zero and whose state is 0.
                if (item.cfg != null && item.cfg.cansell != 0 && item.state == 0)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public List<ItemInfo> getStallItems()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in _items.Values)
            {
                // Collects items with state 1 from every location, not only the bag.
                if (item.state == 1)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public List<ItemInfo> getPackageEquips()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.cfg != null && item.cfg.cat == (int)eItemType.Equipment)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public List<ItemInfo> getPackagePropExceptEquips()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.cfg != null && item.cfg.cat != (int)eItemType.Equipment)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public ItemInfo getItemByObjId(int id)
        {
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                // Because the bag list is in slot order, this returns the lowest-slot stack of
                // that object.
                if (item.obj.dwObjectID == (uint)id)
                {
                    return item;
                }
            }
            return null;
        }

        public List<ItemInfo> getItemsByObjId(int id)
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.obj.dwObjectID == (uint)id)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public List<ItemInfo> getDrug(int kind)
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                // Drugs are bag items of CAT_DRUG with a matching kind.
                if (item.cfg != null && item.cfg.cat == ItemConfigParam.CAT_DRUG && item.cfg.kind == kind)
                {
                    list.Add(item);
                }
            }
            // Re-sorted by required level. List.Sort is not stable, so items with equal needlevel
            // are not guaranteed to keep slot order.
            list.Sort((a, b) => a.cfg.needlevel.CompareTo(b.cfg.needlevel));
            return list;
        }

        public List<ItemInfo> getAllEquips()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            // Scans every location, unlike getPackageEquips, which only looks in the bag.
            foreach (ItemInfo item in _items.Values)
            {
                if (item.cfg != null && item.cfg.cat == (int)eItemType.Equipment)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public List<ItemInfo> getAllGems()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.cfg != null && item.cfg.cat == ItemConfigParam.CAT_ENHANCE && item.cfg.kind == ItemConfigParam.KIND_ENHANCE_GEM)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public List<ItemInfo> getAllPetExpItems()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.cfg != null && item.cfg.cat == ItemConfigParam.CAT_ENHANCE && item.cfg.kind == ItemConfigParam.KIND_PET_UPLEVEL_STONE)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public Dictionary<int, ArrayList> getEquiptSet()
        {
            Dictionary<int, ArrayList> set = new Dictionary<int, ArrayList>();
            // Groups equipped items by cfg.kind and skips items without a cfg.
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Equipt))
            {
                if (item.cfg == null)
                {
                    continue;
                }
                ArrayList list;
                if (!set.TryGetValue(item.cfg.kind, out list))
                {
                    list = new ArrayList();
                    set[item.cfg.kind] = list;
                }
                list.Add(item);
            }
            return set;
        }

        public int getTotalItemNumByPos(int id, uint posType = 1u)
        {
            int total = 0;
            foreach (ItemInfo item in _items.Values)
            {
                // Sums dwNum over every stack of the object at location posType. Location defaults
                // to 1.
                if (item.obj.dwObjectID == (uint)id && item.obj.pos != null && item.obj.pos.dwLocation == posType)
                {
                    total += (int)item.obj.dwNum;
                }
            }
            return total;
        }

        public int getBagItemTotalNum(int pos, int id)
        {
            // Takes the location first and the object id second, the reverse of
            // getTotalItemNumByPos.
            return getTotalItemNumByPos(id, (uint)pos);
        }

        public bool checkItemNum(int id, int num, bool showMsg = true, Dictionary<int, int> preIdDict = null, bool aotubuy = false)
        {
            // Counts at the default location only. preIdDict adds extra amounts per id to the
            // count on hand.
            int have = getTotalItemNumByPos(id);
            int pre;
            if (preIdDict != null && preIdDict.TryGetValue(id, out pre))
            {
                have += pre;
            }
            if (have >= num)
            {
                return true;
            }
            if (aotubuy)
            {
                // Auto-buy takes precedence over the message and is told the shortfall. Example:
                // need 5, hold 2, pre 1: have = 3, so 2 are requested.
                EventDispatcher.DispatchEvent("fast.buy.item", id, num - have);
            }
            else if (showMsg)
            {
                ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>(id);
                // The prompt uses the config name, or the raw id when no config is found.
                EventDispatcher.DispatchEvent("msg.user.area", (cfg != null ? cfg.name : id.ToString()) + "不足");
            }
            return false;
        }

        public void canUseObjPrompt(ItemConfig item)
        {
            string reason = canUseObjReason(item);
            if (reason != null)
            {
                EventDispatcher.DispatchEvent("msg.user.area", reason);
            }
        }

        public bool canUseObj(ItemConfig item)
        {
            return canUseObjReason(item) == null;
        }

        private string canUseObjReason(ItemConfig item)
        {
            // Returns the first failing reason, or null when the item can be used. An occupy of 0
            // accepts any occupation.
            if (item == null)
            {
                return "物品不存在";
            }
            if (_mainPlayerData == null || _mainPlayerData.userData == null)
            {
                return "角色数据未就绪";
            }
            if (item.needlevel > _mainPlayerData.userData.level)
            {
                return "等级不足";
            }
            if (item.occupy != 0 && item.occupy != _mainPlayerData.userData.occupy)
            {
                return "职业不符";
            }
            if (isDie())
            {
                return "死亡状态无法使用";
            }
            return null;
        }

        public void saveTimeItem(stTempObjectUserCmd cmd)
        {
            ItemInfo item = getItem(cmd.objThisId);
            // Applied only to an item that is already stored; a timer for an unknown item is
            // dropped.
            if (item != null)
            {
                item.time = cmd;
            }
        }

        public void CancelTimeProcessFlag(uint itemId)
        {
            ItemInfo item = getItem(itemId);
            if (item != null)
            {
                item.time = null;
            }
        }

        public bool addSoulStone(SoulStoneInfo soulStone)
        {
            // True when the sn was new. An existing stone with that sn is replaced either way.
            bool added = !_soulStones.ContainsKey(soulStone.sn);
            _soulStones[soulStone.sn] = soulStone;
            return added;
        }

        public SoulStoneInfo getSoulStone(int id)
        {
            SoulStoneInfo info;
            _soulStones.TryGetValue(id, out info);
            return info;
        }

        public bool removeSoulStone(int id)
        {
            return _soulStones.Remove(id);
        }

        public Dictionary<int, SoulStoneInfo> getAllSoulStone()
        {
            return _soulStones;
        }

        public List<SoulStoneInfo> getSoulStoneByPosType(int type)
        {
            List<SoulStoneInfo> list = new List<SoulStoneInfo>();
            foreach (SoulStoneInfo info in _soulStones.Values)
            {
                // Matches on stone.position; stones with no stone data are skipped.
                if (info.stone != null && info.stone.position == (uint)type)
                {
                    list.Add(info);
                }
            }
            return list;
        }

        public Dictionary<int, SiLinginfo> getSilingInfo
        {
            get { return _silingInfo; }
        }

        public SiLinginfo getSilingInfoById(uint id)
        {
            SiLinginfo info;
            _silingInfo.TryGetValue((int)id, out info);
            return info;
        }
        #endregion

        #region pets and horses
        /// <summary>
        /// Pets keyed by data.index, not by pet id. getPetDataByPetId scans the values to find a
        /// pet by id.
        /// </summary>
        private Dictionary<int, t_PetData> _pets = new Dictionary<int, t_PetData>();
        private Dictionary<int, t_PetData> _fightPets = new Dictionary<int, t_PetData>();
        private Dictionary<int, int> _petSkillOnPanel = new Dictionary<int, int>();
        private Dictionary<int, uint> _fightPetId = new Dictionary<int, uint>();
        /// <summary>
        /// Cached per-pet red-point flags by index.
        /// </summary>
        private Dictionary<int, bool> _petRedPt = new Dictionary<int, bool>();
        /// <summary>
        /// Cached result for the whole pet view. Null means it must be recomputed, and several
        /// OnModify handlers reset it to null.
        /// </summary>
        private bool? _petsViewRedPt;
        private uint _petGroup;
        private Dictionary<int, t_HorseData> _horses = new Dictionary<int, t_HorseData>();

        public List<ItemInfo> getPetSkillBooks()
        {
            List<ItemInfo> list = new List<ItemInfo>();
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.cfg != null && item.cfg.cat == ItemConfigParam.CAT_BOOK && item.cfg.kind == ItemConfigParam.KIND_BOOK_PET)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public string getPetIcon(t_PetData data)
        {
            if (data == null)
            {
                return string.Empty;
            }
            // Looks up the NpcConfig for the pet's baseid and returns its icon as a string, or an
            // empty string when missing.
            NpcConfig cfg = ConfigAsset2.Instance.GetById<NpcConfig>((int)data.baseid);
            return cfg == null ? string.Empty : cfg.icon.ToString();
        }

        public ItemInfo getCurSelectPetStoreSkill()
        {
            int key;
            // Uses curPetListIndex as the panel key. The stored value is an object id, which is
            // then looked up among bag items.
            if (!_petSkillOnPanel.TryGetValue(curPetListIndex, out key))
            {
                return null;
            }
            return getItemByObjId(key);
        }

        public t_PetData getPetData(int idx)
        {
            t_PetData data;
            _pets.TryGetValue(idx, out data);
            return data;
        }

        public t_PetData getPetDataByPetId(int petId)
        {
            foreach (t_PetData data in _pets.Values)
            {
                if (data.id == (uint)petId)
                {
                    return data;
                }
            }
            return null;
        }

        public void addPetData(t_PetData data)
        {
            _pets[(int)data.index] = data;
        }

        public void delPetData(int idx)
        {
            _pets.Remove(idx);
            // The pet's cached red-point flag is dropped with it.
            _petRedPt.Remove(idx);
        }

        public Dictionary<int, t_PetData> getAllPets()
        {
            return _pets;
        }

        public void SetPetGroup(uint g)
        {
            _petGroup = g;
        }

        public uint GetPetGroup()
        {
            return _petGroup;
        }

        public int curPet { get; set; }
        /// <summary>
        /// Key into the pet-skill panel table read by getCurSelectPetStoreSkill.
        /// </summary>
        public int curPetListIndex { get; set; }

        public void DelFightPetData(int key)
        {
            _fightPets.Remove(key);
        }

        public void AddFightPetData(t_PetData data)
        {
            _fightPets[(int)data.index] = data;
        }

        public Dictionary<int, t_PetData> GetFightPetData()
        {
            return _fightPets;
        }

        public void SetPetSkillOnPanel(int key, int value)
        {
            _petSkillOnPanel[key] = value;
        }

        public Dictionary<int, int> GetAllPetSkillDic()
        {
            return _petSkillOnPanel;
        }

        public void DelPetSkillOnPanel(int key)
        {
            _petSkillOnPanel.Remove(key);
        }

        public void SetFightPetId(int skillid, uint petId)
        {
            _fightPetId[skillid] = petId;
        }

        public uint GetFightPetId(int skillId)
        {
            uint petId;
            _fightPetId.TryGetValue(skillId, out petId);
            return petId;
        }

        public void ClearPetDTData()
        {
            _petRedPt.Clear();
            _petsViewRedPt = null;
        }

        public void RemoveNotHavePetDic(int id)
        {
            _petRedPt.Remove(id);
        }

        public bool CheckPetsViewRedPt(bool recheck)
        {
            // Recomputes only when asked to or when nothing is cached. Otherwise it returns the
            // cached overall result.
            if (recheck || _petsViewRedPt == null)
            {
                _petsViewRedPt = checkAllPetRedPt(recheck);
            }
            return _petsViewRedPt.Value;
        }

        public bool checkAllPetRedPt(bool recheck)
        {
            bool any = false;
            foreach (t_PetData data in _pets.Values)
            {
                bool red;
                // Uses each pet's cached flag unless recheck is set or no flag is cached yet.
                // Every pet is visited, so all flags get filled even after one is true.
                if (recheck || !_petRedPt.TryGetValue((int)data.index, out red))
                {
                    red = checkPetRedPt(data);
                    _petRedPt[(int)data.index] = red;
                }
                any |= red;
            }
            return any;
        }

        public bool checkPetRedPt(t_PetData data)
        {
            return checkPetLevelup(data) || checkPetStarup(data);
        }

        public bool checkPetLevelup(t_PetData data)
        {
            if (data == null || _mainPlayerData == null || _mainPlayerData.userData == null)
            {
                return false;
            }
            // No level-up hint when the pet is at its own cap or at or above the player's level.
            // Otherwise any pet experience item in the bag is enough.
            if (data.level >= data.levelcap || data.level >= _mainPlayerData.userData.level)
            {
                return false;
            }
            return getAllPetExpItems().Count > 0;
        }

        public bool checkPetStarup(t_PetData data)
        {
            if (data == null)
            {
                return false;
            }
            // Any upgrade stone in the bag gives true, so the answer is the same for every
            // non-null pet.
            foreach (ItemInfo item in getItemByPosType((uint)eBagType.Bag))
            {
                if (item.cfg != null && item.cfg.cat == ItemConfigParam.CAT_ENHANCE && item.cfg.kind == ItemConfigParam.KIND_PET_UPGRADE_STONE)
                {
                    return true;
                }
            }
            return false;
        }

        public void OnModify_Money(int moneyType)
        {
            // These handlers publish "data.red.point.refresh" with a category string and an id.
            // Level and item changes also drop the overall pet cache, because they affect
            // checkPetLevelup and checkPetStarup.
            EventDispatcher.DispatchEvent("data.red.point.refresh", "money", moneyType);
        }

        public void OnModify_PlayerLevel()
        {
            _petsViewRedPt = null;
            EventDispatcher.DispatchEvent("data.red.point.refresh", "level", 0);
        }

        public void OnModify_Item(int itemid)
        {
            _petsViewRedPt = null;
            EventDispatcher.DispatchEvent("data.red.point.refresh", "item", itemid);
        }

        public void OnModify_PetLevelup(uint id)
        {
            t_PetData data = getPetDataByPetId((int)id);
            if (data != null)
            {
                // Only the levelled pet's flag is recomputed now; the overall result is recomputed
                // on its next request.
                _petRedPt[(int)data.index] = checkPetRedPt(data);
            }
            _petsViewRedPt = null;
            EventDispatcher.DispatchEvent("data.red.point.refresh", "pet", (int)id);
        }

        public bool getHaveHorse()
        {
            return _horses.Count > 0;
        }

        public t_HorseData getHorseData(int idx)
        {
            t_HorseData data;
            _horses.TryGetValue(idx, out data);
            return data;
        }

        public void addHorseData(t_HorseData data)
        {
            _horses[(int)data.index] = data;
        }

        public int getPreferHorse()
        {
            // The chosen horse wins if owned. Otherwise the highest grade wins, with the first one
            // found kept on ties. Returns -1 when there are no horses.
            if (_horses.ContainsKey(curHorse))
            {
                return curHorse;
            }
            int best = -1;
            uint grade = 0;
            foreach (t_HorseData data in _horses.Values)
            {
                if (best < 0 || data.grade > grade)
                {
                    best = (int)data.index;
                    grade = data.grade;
                }
            }
            return best;
        }

        public Dictionary<int, t_HorseData> getAllHorses()
        {
            return _horses;
        }

        /// <summary>
        /// Starts at 0, which getPreferHorse treats as owned if some horse has index 0.
        /// </summary>
        public int curHorse { get; set; }
        #endregion

        #region fabao
        private Dictionary<int, int> _fabaoSkillPanel = new Dictionary<int, int>();

        /// <summary>
        /// Returns 0 for a slot with nothing set.
        /// </summary>
        public int getPanelItem_fabaoSkill(int idx)
        {
            int item;
            _fabaoSkillPanel.TryGetValue(idx, out item);
            return item;
        }

        public void setPanelItem_fabaoSkill(int idx, int item)
        {
            _fabaoSkillPanel[idx] = item;
        }

        public bool removePanelItem_fabaoSkill(int idx)
        {
            return _fabaoSkillPanel.Remove(idx);
        }

        public Dictionary<int, int> getAllPanelItem_fabaoSkill()
        {
            return _fabaoSkillPanel;
        }

        public void sortFabaoList()
        {
            if (fabaoStateData == null || fabaoStateData.fabaoFightPos == null)
            {
                return;
            }
            // Replaces fabaoFightPos with a new dictionary filled in ascending key order. Code
            // still holding the old dictionary keeps the unsorted one.
            List<int> keys = new List<int>(fabaoStateData.fabaoFightPos.Keys);
            keys.Sort();
            Dictionary<int, int> sorted = new Dictionary<int, int>();
            foreach (int key in keys)
            {
                sorted[key] = fabaoStateData.fabaoFightPos[key];
            }
            fabaoStateData.fabaoFightPos = sorted;
        }

        public FaBaoStateData fabaoStateData { get; set; }
        public FabaoHint fabaoHintData { get; set; }
        public embedSoulStone startAbsorbHunshi { get; set; }

        private uint _hunshiExp;

        public void saveHunshiExp(uint num)
        {
            _hunshiExp = num;
        }

        public uint getHunshiExp()
        {
            return _hunshiExp;
        }
        #endregion

        #region family and union
        private Dictionary<uint, FamilyMemberInfo> _familyMembers = new Dictionary<uint, FamilyMemberInfo>();

        public FamilyInfo familyInfo { get; set; }
        /// <summary>
        /// Starts non-null, unlike familyInfo, which stays null until set and is cleared again by
        /// clearFamily.
        /// </summary>
        public UnionInfo unionInfo { get; set; } = new UnionInfo();

        public FamilyMemberInfo getFamilyMemberById(uint id)
        {
            FamilyMemberInfo info;
            _familyMembers.TryGetValue(id, out info);
            return info;
        }

        public List<FamilyMemberInfo> getAllFamilyMember()
        {
            // Returns a snapshot, so the caller may change it without affecting the table.
            return new List<FamilyMemberInfo>(_familyMembers.Values);
        }

        public void addFamilyMember(FamilyMemberInfo info)
        {
            // Keyed by info.info.usrid.
            _familyMembers[info.info.usrid] = info;
        }

        public void removeFamilyMember(uint id)
        {
            _familyMembers.Remove(id);
        }

        public FamilyMemberInfo getFamilyMemberByName(string zone, string name)
        {
            // Linear match on both name and zone, since names alone may repeat across zones.
            foreach (FamilyMemberInfo info in _familyMembers.Values)
            {
                if (info.info.name == name && info.info.zone == zone)
                {
                    return info;
                }
            }
            return null;
        }

        public void clearFamily()
        {
            familyInfo = null;
            _familyMembers.Clear();
        }

        public stFamilyDareScoreList xianfupaiming { get; set; }
        public stDupTaskStatusList xianfuStatus { get; set; }
        public stFamilyStoreObjApplyListUserCmd FamilyStoreObjApplyListUserCmd { get; set; }

        private Dictionary<uint, stFurnaceCellStatusChangedUserCmd> _furnaceCells = new Dictionary<uint, stFurnaceCellStatusChangedUserCmd>();
        private stFurnaceStatusChangedUserCmd _furnace;
        /// <summary>
        /// Starts at -1 until a cell is selected.
        /// </summary>
        private int _selectFurnaceCell = -1;

        public void SetFurnaceCellData(stFurnaceCellStatusChangedUserCmd cmd)
        {
            _furnaceCells[cmd.indexCell] = cmd;
        }

        public stFurnaceCellStatusChangedUserCmd GetFurnaceCellData(uint index)
        {
            stFurnaceCellStatusChangedUserCmd cmd;
            _furnaceCells.TryGetValue(index, out cmd);
            return cmd;
        }

        public void SetFurnaceData(stFurnaceStatusChangedUserCmd cmd)
        {
            _furnace = cmd;
        }

        public stFurnaceStatusChangedUserCmd GetFurnaceData()
        {
            return _furnace;
        }

        public Dictionary<uint, stFurnaceCellStatusChangedUserCmd> GetAllFurnaceCell()
        {
            return _furnaceCells;
        }

        public void SetSelectFurnaceCell(int i)
        {
            _selectFurnaceCell = i;
        }

        public int GetSelectFurnaceCell()
        {
            return _selectFurnaceCell;
        }
        #endregion

        #region tasks
        private Dictionary<uint, TaskInfo> _tasks = new Dictionary<uint, TaskInfo>();
        private Dictionary<uint, HunYuInfo> _channels = new Dictionary<uint, HunYuInfo>();
        private Dictionary<int, List<stQuestStrengthenInfoUserCmd>> _strongerInfo = new Dictionary<int, List<stQuestStrengthenInfoUserCmd>>();
        /// <summary>
        /// Count records keyed by "type_id", for example type 3 and id 7 give "3_7".
        /// </summary>
        private Dictionary<string, stCountDataUserCmd> _countData = new Dictionary<string, stCountDataUserCmd>();
        /// <summary>
        /// Ids recorded by setNoPrompt; nothing here removes them.
        /// </summary>
        private HashSet<string> _noPrompt = new HashSet<string>();

        public void AddStrongerInfo(stQuestStrengthenInfoUserCmd cmd)
        {
            List<stQuestStrengthenInfoUserCmd> list;
            // Appends under cmd.id. Repeated commands are kept as separate entries.
            if (!_strongerInfo.TryGetValue((int)cmd.id, out list))
            {
                list = new List<stQuestStrengthenInfoUserCmd>();
                _strongerInfo[(int)cmd.id] = list;
            }
            list.Add(cmd);
        }

        public Dictionary<int, List<stQuestStrengthenInfoUserCmd>> GetStrongerInfo()
        {
            return _strongerInfo;
        }

        public bool addTask(TaskInfo task)
        {
            TaskInfo old;
            _tasks.TryGetValue(task.id, out old);
            // Replacing a stored task with a different object copies the old status into
            // prevStatus. The event carries the new task and the old one (null for a new task).
            // The return is true only for a new id.
            if (old != null && old != task)
            {
                task.prevStatus = (int)old.status;
            }
            _tasks[task.id] = task;
            EventDispatcher.DispatchEvent("task.change", task, old);
            return old == null;
        }

        public void addChannel(HunYuInfo info)
        {
            _channels[info.id] = info;
        }

        public Dictionary<uint, HunYuInfo> getChannel()
        {
            return _channels;
        }

        public TaskInfo getTask(uint id)
        {
            TaskInfo task;
            _tasks.TryGetValue(id, out task);
            return task;
        }

        public Dictionary<uint, TaskInfo> getTaskToKind(int id)
        {
            Dictionary<uint, TaskInfo> dic = new Dictionary<uint, TaskInfo>();
            foreach (TaskInfo task in _tasks.Values)
            {
                if (task.kind == id)
                {
                    dic[task.id] = task;
                }
            }
            return dic;
        }

        public void addCountData(stCountDataUserCmd cmd)
        {
            _countData[cmd.type + "_" + cmd.id] = cmd;
        }

        public stCountDataUserCmd getCountData(int tp)
        {
            // Returns the first record of that type; with several, dictionary order decides.
            // getCircleQuestCountData does the same by id.
            foreach (stCountDataUserCmd cmd in _countData.Values)
            {
                if (cmd.type == (uint)tp)
                {
                    return cmd;
                }
            }
            return null;
        }

        public stCountDataUserCmd getCircleQuestCountData(int id)
        {
            foreach (stCountDataUserCmd cmd in _countData.Values)
            {
                if (cmd.id == (uint)id)
                {
                    return cmd;
                }
            }
            return null;
        }

        public Dictionary<uint, TaskInfo> getAllTask()
        {
            return _tasks;
        }

        public void removeTask(TaskInfo id)
        {
            // The removal event fires only when a task was actually removed.
            if (id != null && _tasks.Remove(id.id))
            {
                EventDispatcher.DispatchEvent("task.remove", id);
            }
        }

        public TaskInfo getFamilyTask()
        {
            foreach (TaskInfo task in _tasks.Values)
            {
                if (task.circleTaskInfo != null && task.circleTaskInfo.familyTaskCfg != null)
                {
                    return task;
                }
            }
            return null;
        }

        public TaskInfo getLianfuTask()
        {
            foreach (TaskInfo task in _tasks.Values)
            {
                if (task.circleTaskInfo != null && task.circleTaskInfo.lianfuTaskCfg != null)
                {
                    return task;
                }
            }
            return null;
        }

        public object[] getDuptoQuestFinsh(int dupid)
        {
            List<object> list = new List<object>();
            foreach (TaskInfo task in _tasks.Values)
            {
                // Collects accepted tasks whose config points at this dungeon and returns them as
                // an object array.
                if (task.cfg != null && task.cfg.taskDupId == dupid && task.status == (uint)TaskInfoStatus.Accepted)
                {
                    list.Add(task);
                }
            }
            return list.ToArray();
        }

        public stQuestDailyDataUserCmd dailyData { get; set; }
        public int curTask { get; set; }
        public uint curMainTask { get; set; }
        public uint curBranchTask { get; set; }
        public TaskInfo curZSTask { get; set; }
        public bool guideBlock { get; set; }
        public int curGuideStageTaskId { get; set; }
        public int curScreenTalkTaskId { get; set; }
        public int needToResumeTask { get; set; }
        public int needToDoNpcId { get; set; }
        public bool isMainTask { get; set; }
        public bool manualClickTask { get; set; }

        public bool getNoPrompt(string id)
        {
            return _noPrompt.Contains(id);
        }

        public void setNoPrompt(string id)
        {
            _noPrompt.Add(id);
        }
        #endregion

        #region movement
        private bool _jumping;
        private bool _joystickWalkLock;

        public bool dupActionLock { get; set; }
        public bool banJump { get; set; }

        public bool canMove
        {
            // Dead, jumping or dungeon-locked players cannot move.
            get { return !isDie() && !_jumping && !dupActionLock; }
        }

        public bool canJoystickWalk
        {
            // Joystick walking also needs the joystick lock and the guide block to be clear.
            get { return canMove && !_joystickWalkLock && !guideBlock; }
        }

        public void ResetEvent_JoystickWalk()
        {
            _joystickWalkLock = false;
        }

        public bool canJump
        {
            // Jumping is refused while banned, already jumping, dead or dungeon-locked.
            get { return !banJump && !_jumping && !isDie() && !dupActionLock; }
        }

        public void startJump()
        {
            _jumping = true;
        }

        public void stopJump()
        {
            _jumping = false;
        }

        public uint curNpc { get; set; }
        public int aiType { get; set; }
        public int idleTime { get; set; }
        public ai.PlayerAIData jumpToDoAI { get; set; }
        public Action reliveCallback { get; set; }

        public int hideModel
        {
            // 1 only in a dungeon-type map while in a dungeon with dupActionLock set; 0 in every
            // other case, including missing map info.
            get { return _mapInfo != null && _mapInfo.cfg != null && inDup && _mapInfo.cfg.type == (int)enumMapType.MAPTYPE_DUP && dupActionLock ? 1 : 0; }
        }
        #endregion

        #region relation
        private Dictionary<string, stRelation> _relations = new Dictionary<string, stRelation>();
        private Dictionary<string, stRelation> _recentContacts = new Dictionary<string, stRelation>();
        private Dictionary<string, stRelationStatusCmd> _friendInvites = new Dictionary<string, stRelationStatusCmd>();
        private Dictionary<uint, FriendApply> _friendApply = new Dictionary<uint, FriendApply>();
        private HashSet<uint> _finishChuanGong = new HashSet<uint>();
        private List<stGiveKungFuToFrontUserCmd> _successLog = new List<stGiveKungFuToFrontUserCmd>();
        private stKungBlessFuUserCmd _kungBlessFu;
        private const int MAX_CHUANGONG = 5;

        private static string relationKey(string name, string zone)
        {
            // Builds keys like "[s1]abc" for zone s1 and name abc, so the same name on different
            // zones stays separate. Relations, recent contacts and invites all share this key
            // form.
            return "[" + zone + "]" + name;
        }

        public void addFriendInvite(stRelationStatusCmd value)
        {
            _friendInvites[relationKey(value.data.name, value.data.zone)] = value;
        }

        public void removeFriendInvite(stRelationStatusCmd value)
        {
            _friendInvites.Remove(relationKey(value.data.name, value.data.zone));
        }

        public stRelation getRelation(string name, string zone)
        {
            stRelation data;
            _relations.TryGetValue(relationKey(name, zone), out data);
            return data;
        }

        public void addRelation(stRelation data)
        {
            _relations[relationKey(data.name, data.zone)] = data;
        }

        public Dictionary<string, stRelation> getAllRelation()
        {
            return _relations;
        }

        public bool removeRelation(stRelation data)
        {
            return _relations.Remove(relationKey(data.name, data.zone));
        }

        public void addRecentContact(stRelation data)
        {
            _recentContacts[relationKey(data.name, data.zone)] = data;
        }

        public Dictionary<string, stRelation> getRecentContact()
        {
            return _recentContacts;
        }

        public void AddFriendMsg(FriendApply data)
        {
            _friendApply[data.m_userId] = data;
        }

        public void DelFriend(uint id)
        {
            _friendApply.Remove(id);
        }

        public Dictionary<uint, FriendApply> getFriendApplyList()
        {
            return _friendApply;
        }

        public void saveSuccessLog(stGiveKungFuToFrontUserCmd cmd)
        {
            _successLog.Add(cmd);
        }

        public void clearSuccessLog()
        {
            _successLog.Clear();
        }

        public List<stGiveKungFuToFrontUserCmd> getSuccessLog()
        {
            return _successLog;
        }

        public int getSuccessStarNum()
        {
            int total = 0;
            foreach (stGiveKungFuToFrontUserCmd cmd in _successLog)
            {
                // Adds each log entry's awardFlag to the total.
                total += (int)cmd.awardFlag;
            }
            return total;
        }

        public bool isCanGiveKongFu()
        {
            // Giving is allowed while fewer than MAX_CHUANGONG distinct friends are recorded. The
            // set ignores a repeat of the same friend.
            return GetChuanGongNum() < MAX_CHUANGONG;
        }

        public int GetChuanGongNum()
        {
            return _finishChuanGong.Count;
        }

        public void SetFinishChuanGongFriend(uint userid)
        {
            _finishChuanGong.Add(userid);
        }

        public bool IsFinishChuanGongFriend(uint userid)
        {
            return _finishChuanGong.Contains(userid);
        }

        public void setKungBlessFu(stKungBlessFuUserCmd cmd)
        {
            _kungBlessFu = cmd;
        }

        public stKungBlessFuUserCmd getKungBlessFu()
        {
            return _kungBlessFu;
        }
        #endregion

        #region mail
        private Dictionary<uint, stAddListMail> _mails = new Dictionary<uint, stAddListMail>();

        public stAddListMail getMailData(uint mailID)
        {
            stAddListMail mail;
            _mails.TryGetValue(mailID, out mail);
            return mail;
        }

        public List<stAddListMail> getAllMail()
        {
            // Newest first by dwTimestamp, as a new list each call.
            List<stAddListMail> list = new List<stAddListMail>(_mails.Values);
            list.Sort((a, b) => b.dwTimestamp.CompareTo(a.dwTimestamp));
            return list;
        }

        public List<stAddListMail> getReadMailList()
        {
            List<stAddListMail> list = new List<stAddListMail>();
            foreach (stAddListMail mail in getAllMail())
            {
                // Keeps mails with a non-zero state, in the same newest-first order.
                if (mail.state != 0)
                {
                    list.Add(mail);
                }
            }
            return list;
        }

        public void addMailData(stAddListMail data)
        {
            _mails[data.id] = data;
        }

        public bool removeMailData(uint mailID)
        {
            return _mails.Remove(mailID);
        }

        public void clearMail()
        {
            _mails.Clear();
        }
        #endregion

        #region dungeons
        private Dictionary<int, DupInfo> _dups = new Dictionary<int, DupInfo>();
        private HashSet<uint> _richangHongDian = new HashSet<uint>();
        private Dictionary<uint, stPowerDupUserCmd> _powerDup = new Dictionary<uint, stPowerDupUserCmd>();
        private stDupGetDamageInfoRetUserCmd _dupDamageInfo;
        private float _receiveTimeDupDamageInfo;

        public void updateDupInfo(DupInfo dup)
        {
            // Keyed by dupId.
            _dups[(int)dup.dupId] = dup;
        }

        public void SetRiChangDupHongDian(uint id, bool has)
        {
            // The set holds ids with a pending hint; the getter returns only how many there are.
            if (has)
            {
                _richangHongDian.Add(id);
            }
            else
            {
                _richangHongDian.Remove(id);
            }
        }

        public int GetRiChangDupHongDian()
        {
            return _richangHongDian.Count;
        }

        public DupInfo getDupInfo(int dupId)
        {
            DupInfo dup;
            _dups.TryGetValue(dupId, out dup);
            return dup;
        }

        public Dictionary<int, DupInfo> getAllDupInfo()
        {
            return _dups;
        }

        public stDupDataUserCmd curDupData { get; set; }
        public stDupDataUserCmd oldDupData { get; set; }
        public int curDupNpc { get; set; }
        public uint curTeamDup { get; set; }

        public bool inDup
        {
            // In a dungeon means dungeon data is present and its dupId is non-zero.
            get { return curDupData != null && curDupData.dupId != 0; }
        }

        public DupInfo curPlayingDup { get; set; }
        public stDupStatusUserCmd lastDupStatus { get; set; }

        public void setPowerDup(stPowerDupUserCmd cmd)
        {
            _powerDup[cmd.info.id] = cmd;
        }

        public stPowerDupUserCmd getPowerDup(uint key)
        {
            stPowerDupUserCmd cmd;
            _powerDup.TryGetValue(key, out cmd);
            return cmd;
        }

        public float ReceiveTime_DupDamageInfo
        {
            get { return _receiveTimeDupDamageInfo; }
        }

        public stDupGetDamageInfoRetUserCmd DupDamageInfo
        {
            get { return _dupDamageInfo; }
        }

        public void ReceiveMsg_DupDamageInfo(stDupGetDamageInfoRetUserCmd cmd)
        {
            _dupDamageInfo = cmd;
            // Stores the receive time from Time.realtimeSinceStartup, so callers can tell how old
            // the data is. Clear_DupDamageInfo resets both values.
            _receiveTimeDupDamageInfo = Time.realtimeSinceStartup;
        }

        public void Clear_DupDamageInfo()
        {
            _dupDamageInfo = null;
            _receiveTimeDupDamageInfo = 0f;
        }

        public string DupMapBtnHasHint { get; set; }
        public bool DupUseLuaScript { get; set; }
        #endregion

        #region offline award
        private Dictionary<int, Dictionary<int, stOfflineAwardStatus>> _offlineAward = new Dictionary<int, Dictionary<int, stOfflineAwardStatus>>();

        public Dictionary<int, Dictionary<int, stOfflineAwardStatus>> GetofflineAwardStatusDict()
        {
            return _offlineAward;
        }

        public void addOfflineAwardStatus(stOfflineAwardStatus status)
        {
            Dictionary<int, stOfflineAwardStatus> dic;
            // Two levels: awardType, then awardId. The inner table is created on first use.
            if (!_offlineAward.TryGetValue((int)status.awardType, out dic))
            {
                dic = new Dictionary<int, stOfflineAwardStatus>();
                _offlineAward[(int)status.awardType] = dic;
            }
            dic[(int)status.awardId] = status;
        }
        #endregion

        #region achievements, goals, titles
        private Dictionary<int, AchievementStatus> _achievements = new Dictionary<int, AchievementStatus>();
        private Dictionary<int, GoalShenbingStageInfo> _goals = new Dictionary<int, GoalShenbingStageInfo>();

        public AchievementInfo achievementInfo { get; set; }

        public AchievementStatus getAchievementStatus(int id)
        {
            AchievementStatus status;
            _achievements.TryGetValue(id, out status);
            return status;
        }

        public bool setAchievementStatus(AchievementStatus status)
        {
            // True when the id was new. An existing status with that id is replaced either way.
            bool added = !_achievements.ContainsKey((int)status.id);
            _achievements[(int)status.id] = status;
            return added;
        }

        public Dictionary<int, AchievementStatus> getAllAchievements()
        {
            return _achievements;
        }

        public TitleInfo titleInfo { get; set; }

        public void addGoal(GoalShenbingStageInfo info)
        {
            _goals[info.id] = info;
        }

        public GoalShenbingStageInfo getGoal(int id)
        {
            GoalShenbingStageInfo info;
            _goals.TryGetValue(id, out info);
            return info;
        }

        public Dictionary<int, GoalShenbingStageInfo> getAllGoal()
        {
            return _goals;
        }
        #endregion

        #region team
        private Dictionary<int, TeamInfo> _teams = new Dictionary<int, TeamInfo>();
        private Dictionary<string, TeamInviteInfo> _teamInviteDict = new Dictionary<string, TeamInviteInfo>();
        private List<stTeamInfo> _teamList = new List<stTeamInfo>();
        private List<stRequestMember> _teamRequestList = new List<stRequestMember>();
        private List<stTeamMemberData> _teamNearlyList = new List<stTeamMemberData>();
        private List<stEmployeeData> _teamEmployList = new List<stEmployeeData>();
        private float _receiveTimeTeamList;
        private float _receiveTimeTeamRequest;
        private float _receiveTimeTeamNearlyList;
        private float _receiveTimeTeamEmployList;

        public Dictionary<string, TeamInviteInfo> teamInviteDict
        {
            get { return _teamInviteDict; }
            // TeamInviteList reads the same field, so assigning here also changes what
            // TeamInviteList returns.
            set { _teamInviteDict = value; }
        }

        public Dictionary<string, TeamInviteInfo> TeamInviteList
        {
            get { return _teamInviteDict; }
        }

        /// <summary>
        /// Starts as an empty TeamInfo, so checks only need to guard its members list.
        /// </summary>
        public TeamInfo selfTeamInfo { get; set; } = new TeamInfo();

        public void addTeam(TeamInfo info)
        {
            _teams[info.teamId] = info;
        }

        public bool removeTeam(int id)
        {
            return _teams.Remove(id);
        }

        public void removeAllTeam()
        {
            _teams.Clear();
        }

        public Dictionary<int, TeamInfo> getAllTeam()
        {
            return _teams;
        }

        public bool checkInMyteam(string name, string zone)
        {
            if (selfTeamInfo == null || selfTeamInfo.members == null)
            {
                return false;
            }
            // Matches a teammate by both name and zone.
            foreach (TeammatesInfo member in selfTeamInfo.members)
            {
                if (member.data != null && member.data.pstrName == name && member.data.zoneName == zone)
                {
                    return true;
                }
            }
            return false;
        }

        public bool ThisTimeInviteTeam { get; set; }
        public bool ThisTimeJoinTeam { get; set; }

        public float ReceiveTime_TeamList
        {
            get { return _receiveTimeTeamList; }
        }

        public List<stTeamInfo> TeamList
        {
            get { return _teamList; }
        }

        public void ReceiveMsg_TeamList(stTeamReturnTeamList cmd)
        {
            // Each ReceiveMsg_ copies the command's data into a new list and stamps the receive
            // time. The ReceiveTime_ getters expose that time so callers can measure how old the
            // list is.
            _teamList = new List<stTeamInfo>(cmd.data);
            _receiveTimeTeamList = Time.realtimeSinceStartup;
        }

        public bool RemoveTeamFromTeamList(int teamId)
        {
            // Removes every entry with this team id and reports whether any was removed.
            return _teamList.RemoveAll(t => t.teamdid == (uint)teamId) > 0;
        }

        public bool AddTeamToTeamList(stTeamInfo info)
        {
            // A known team id is replaced in place and returns false. A new one is appended and
            // returns true.
            int idx = _teamList.FindIndex(t => t.teamdid == info.teamdid);
            if (idx >= 0)
            {
                _teamList[idx] = info;
                return false;
            }
            _teamList.Add(info);
            return true;
        }

        public float ReceiveTime_TeamRequest
        {
            get { return _receiveTimeTeamRequest; }
        }

        public List<stRequestMember> TeamRequestList
        {
            get { return _teamRequestList; }
        }

        public void ReceiveMsg_TeamRequest(stTeamGetRequestListRetUserCmd cmd)
        {
            _teamRequestList = new List<stRequestMember>(cmd.request);
            _receiveTimeTeamRequest = Time.realtimeSinceStartup;
        }

        public void RemoveTeamRequest(uint userid)
        {
            // Drops every request from that user.
            _teamRequestList.RemoveAll(r => r.userId == userid);
        }

        public void ClearAllTeamRequest()
        {
            _teamRequestList.Clear();
        }

        public float ReceiveTime_TeamNearlyList
        {
            get { return _receiveTimeTeamNearlyList; }
        }

        public List<stTeamMemberData> TeamNearlyList
        {
            get { return _teamNearlyList; }
        }

        public void ReceiveMsg_TeamNearlyList(stTeamGetNearbyListRetUserCmd cmd)
        {
            _teamNearlyList = new List<stTeamMemberData>(cmd.data);
            _receiveTimeTeamNearlyList = Time.realtimeSinceStartup;
        }

        public float ReceiveTime_TeamEmployList
        {
            get { return _receiveTimeTeamEmployList; }
        }

        public List<stEmployeeData> TeamEmployList
        {
            get { return _teamEmployList; }
        }

        public void ReceiveMsg_TeamEmployList(stTeamGetEmployListRetUserCmd cmd)
        {
            _teamEmployList = new List<stEmployeeData>(cmd.data);
            _receiveTimeTeamEmployList = Time.realtimeSinceStartup;
        }
        #endregion

        #region combat checks
        public bool isFriendUser(uint id)
        {
            if (isSelf(id))
            {
                return true;
            }
            PlayerData user = getUser(id);
            if (user == null || _mainPlayerData == null || _mainPlayerData.userData == null)
            {
                return false;
            }
            // Uses the main player's pkmode: 0 treats everyone as friendly, 1 only teammates
            // matched by temp id, 2 players with the same non-empty family name, 3 players of the
            // same country. Any other mode treats no one as friendly.
            switch (_mainPlayerData.userData.pkmode)
            {
                case 0:
                    return true;
                case 1:
                    return selfTeamInfo != null && selfTeamInfo.members != null && selfTeamInfo.members.Exists(m => m.data != null && m.data.tempid == id);
                case 2:
                    return !string.IsNullOrEmpty(user.familyName) && user.familyName == _mainPlayerData.familyName;
                case 3:
                    return user.mapData != null && user.mapData.parentfield.country == _mainPlayerData.userData.country;
                default:
                    return false;
            }
        }

        public bool isEnemyUser(uint id)
        {
            if (!isEnemyUser_WithoutPKPretect(id))
            {
                return false;
            }
            PlayerData user = getUser(id);
            // The user is non-null here, because the check above returns false for a missing user.
            // A non-zero protect type with time left shields the target.
            if (user.pkProtectType != 0 && user.pkProtectTime > 0)
            {
                return false;
            }
            // On maps with a pklimit, targets below that level cannot be enemies.
            if (_mapInfo != null && _mapInfo.pklimit > 0 && user.userData != null && user.userData.level < _mapInfo.pklimit)
            {
                return false;
            }
            return true;
        }

        public bool isEnemyUser_WithoutPKPretect(uint id)
        {
            // Self, missing and dead users are never enemies. Otherwise an enemy is anyone
            // isFriendUser rejects.
            if (isSelf(id))
            {
                return false;
            }
            PlayerData user = getUser(id);
            if (user == null || user.isDie)
            {
                return false;
            }
            return !isFriendUser(id);
        }

        public bool isFriendNpc(uint id)
        {
            BossStatus boss = getBossStatus(id);
            if (boss == null)
            {
                return false;
            }
            // Pets share their master's side: the player's own pet or a friendly master's pet.
            // Other NPCs are friendly only if their config type is NPCTYPE_NPC.
            if (boss.petData != null)
            {
                return isSelf(boss.petData.masterID) || isFriendUser(boss.petData.masterID);
            }
            return boss.cfg != null && boss.cfg.type == (int)ParaCmd.enumNpcType.NPCTYPE_NPC;
        }

        public bool isEnemyNpc(uint id)
        {
            BossStatus boss = getBossStatus(id);
            // A boss at 0 hp is not an enemy.
            if (boss == null || boss.hp == 0)
            {
                return false;
            }
            return !isFriendNpc(id);
        }

        public bool canAttackUser(uint id, SkillConfig skill = null)
        {
            // Skills with target 1 aim at the player or friendly users. Everything else, including
            // a null skill, needs an enemy.
            if (skill != null && skill.target == 1)
            {
                return isSelf(id) || isFriendUser(id);
            }
            return isEnemyUser(id);
        }

        public bool canAttackBoss(uint id, SkillConfig skill = null)
        {
            BossStatus boss = getBossStatus(id);
            if (boss == null || boss.hp == 0)
            {
                return false;
            }
            if (skill != null && skill.target == 1)
            {
                return isFriendNpc(id);
            }
            return isEnemyNpc(id);
        }

        public bool canAttackPet(uint id, SkillConfig skill)
        {
            BossStatus pet = getBossStatus(id);
            if (pet == null || pet.petData == null)
            {
                return false;
            }
            // The player's own pet can never be targeted. Other pets follow the same rule as their
            // master.
            if (isSelf(pet.petData.masterID))
            {
                return false;
            }
            return canAttackUser(pet.petData.masterID, skill);
        }

        public bool canAttackTarget(TargetSelection target, SkillConfig skill)
        {
            if (target == null)
            {
                return false;
            }
            switch (target.type)
            {
                case TargetSelection.BOSS_TYPE:
                    BossStatus boss = getBossStatus(target.id);
                    // A boss entry that carries pet data is judged by the pet rule, not the boss
                    // rule.
                    if (boss != null && boss.petData != null)
                    {
                        return canAttackPet(target.id, skill);
                    }
                    return canAttackBoss(target.id, skill);
                case TargetSelection.USER_TYPE:
                    return canAttackUser(target.id, skill);
                default:
                    return false;
            }
        }

        public bool canCollectTarget(TargetSelection target, SkillConfig skill)
        {
            return target != null && target.type != TargetSelection.USER_TYPE && canCollectBoss(target.id, skill);
        }

        public bool canCollectBoss(uint id, SkillConfig skill)
        {
            BossStatus boss = getBossStatus(id);
            // Collectable means a MonsterLand-kind boss with hp above 0.
            return boss != null && boss.cfg != null && boss.cfg.kind == (int)MonsterType.MonsterLand && boss.hp > 0;
        }
        #endregion

        #region shops
        private Dictionary<int, List<stShopItem>> _supermarket = new Dictionary<int, List<stShopItem>>();
        private Dictionary<int, Dictionary<int, int>> _supermarketMyBuy = new Dictionary<int, Dictionary<int, int>>();
        private Dictionary<int, Dictionary<int, int>> _supermarketGlobalBuy = new Dictionary<int, Dictionary<int, int>>();
        private Dictionary<int, Dictionary<int, int>> _familyShopMyBuy = new Dictionary<int, Dictionary<int, int>>();
        private Dictionary<int, Dictionary<int, int>> _familyShopGlobalBuy = new Dictionary<int, Dictionary<int, int>>();
        private Dictionary<int, Dictionary<int, int>> _dupShopMyBuy = new Dictionary<int, Dictionary<int, int>>();
        private Dictionary<int, Dictionary<int, int>> _dupShopGlobalBuy = new Dictionary<int, Dictionary<int, int>>();
        private List<uint> _vipMallList = new List<uint>();
        private stStallSearchResultUserCmd _allStall;
        private Dictionary<uint, stNewMysteryshopDataUserCmd> _mysteryShop = new Dictionary<uint, stNewMysteryshopDataUserCmd>();

        public void setSupermarket(int shopType, List<stShopItem> items)
        {
            // Stores a copy of the list, so later changes to the caller's list are not seen.
            _supermarket[shopType] = new List<stShopItem>(items);
        }

        public List<stShopItem> getSupermarket(int shopType)
        {
            List<stShopItem> items;
            // Unknown shop types get an empty list that is stored, so SetShopLimit on an empty
            // shop finds nothing.
            if (!_supermarket.TryGetValue(shopType, out items))
            {
                items = new List<stShopItem>();
                _supermarket[shopType] = items;
            }
            return items;
        }

        private static Dictionary<int, int> buyRecord(Dictionary<int, Dictionary<int, int>> table, int page)
        {
            Dictionary<int, int> dic;
            // Shared lazy lookup for all six buy-record tables. Even a getter adds an empty page
            // entry.
            if (!table.TryGetValue(page, out dic))
            {
                dic = new Dictionary<int, int>();
                table[page] = dic;
            }
            return dic;
        }

        public void setSupermarketLimitMyBuyRecord(int page, int objid, int num)
        {
            buyRecord(_supermarketMyBuy, page)[objid] = num;
        }

        public Dictionary<int, int> getSupermarketLimitMyBuyRecord(int page)
        {
            return buyRecord(_supermarketMyBuy, page);
        }

        public void setSupermarketLimitGlobalBuyRecord(int page, int objid, int num)
        {
            buyRecord(_supermarketGlobalBuy, page)[objid] = num;
        }

        public Dictionary<int, int> getSupermarketLimitGlobalBuyRecord(int page)
        {
            return buyRecord(_supermarketGlobalBuy, page);
        }

        public void setFamilyShopLimitMyBuyRecord(int page, int objid, int num)
        {
            buyRecord(_familyShopMyBuy, page)[objid] = num;
        }

        public Dictionary<int, int> getFamilyShopLimitMyBuyRecord(int page)
        {
            return buyRecord(_familyShopMyBuy, page);
        }

        public void setFamilyShopLimitGlobalBuyRecord(int page, int objid, int num)
        {
            buyRecord(_familyShopGlobalBuy, page)[objid] = num;
        }

        public Dictionary<int, int> getFamilyShopLimitGlobalBuyRecord(int page)
        {
            return buyRecord(_familyShopGlobalBuy, page);
        }

        public void setDupShopLimitMyBuyRecord(int page, int objid, int num)
        {
            buyRecord(_dupShopMyBuy, page)[objid] = num;
        }

        public Dictionary<int, int> getDupShopLimitMyBuyRecord(int page)
        {
            return buyRecord(_dupShopMyBuy, page);
        }

        public void setDupShopLimitGlobalBuyRecord(int page, int objid, int num)
        {
            buyRecord(_dupShopGlobalBuy, page)[objid] = num;
        }

        public Dictionary<int, int> getDupShopLimitGlobalBuyRecord(int page)
        {
            return buyRecord(_dupShopGlobalBuy, page);
        }

        public List<int> SetShopLimit(int shopType, uint itemId, uint page, uint itemNumer)
        {
            List<int> result = new List<int>();
            // Updates the first item with this objid and page. Example: totalSelled 10, selfNumBuy
            // 2 and a buy of 3 give [13, 5, totalNumLimit, singleNumLimit]. With no match, the
            // list is empty.
            foreach (stShopItem item in getSupermarket(shopType))
            {
                if (item.objid == itemId && item.page == page)
                {
                    item.totalSelled += itemNumer;
                    item.selfNumBuy += itemNumer;
                    result.Add((int)item.totalSelled);
                    result.Add((int)item.selfNumBuy);
                    result.Add((int)item.totalNumLimit);
                    result.Add((int)item.singleNumLimit);
                    break;
                }
            }
            return result;
        }

        public void SetVipMallList(uint objnum)
        {
            // Keeps the list free of duplicates.
            if (!_vipMallList.Contains(objnum))
            {
                _vipMallList.Add(objnum);
            }
        }

        public void RemoveVipMallList(uint objnum)
        {
            _vipMallList.Remove(objnum);
        }

        public List<uint> GetVipMallList()
        {
            return _vipMallList;
        }

        public void saveStallAll(stStallSearchResultUserCmd cmd)
        {
            _allStall = cmd;
        }

        public stStallSearchResultUserCmd getAllStall()
        {
            return _allStall;
        }

        public void SetMysteryshopData(stNewMysteryshopDataUserCmd cmd)
        {
            _mysteryShop[cmd.mysteryshopId] = cmd;
        }

        public stNewMysteryshopDataUserCmd GetMysteryshopData(int id)
        {
            stNewMysteryshopDataUserCmd cmd;
            _mysteryShop.TryGetValue((uint)id, out cmd);
            return cmd;
        }

        public stMobileChargeBeginReturnUserCmd curMobileChargeBeginReturnUserCmd { get; set; }
        #endregion

        #region ranking, time and activities
        private List<uint> _myRank = new List<uint>();
        private List<uint> _allRank = new List<uint>();
        private uint _serverTimeSec;
        private float _serverTimeAt;
        private Dictionary<int, byte> _activityAwardStatus = new Dictionary<int, byte>();
        private int _activityValue;
        private Dictionary<int, stActivityDegreeItemStstus> _activityItems = new Dictionary<int, stActivityDegreeItemStstus>();
        private Dictionary<int, byte> _levelAward = new Dictionary<int, byte>();
        private Dictionary<int, stBloodPoolStatusUserCmd> _bloodPool = new Dictionary<int, stBloodPoolStatusUserCmd>();
        private ArrayList _fairylandRckList = new ArrayList();
        private Dictionary<string, Dictionary<int, GameActivityInfo>> _newGameActivity = new Dictionary<string, Dictionary<int, GameActivityInfo>>();
        private Dictionary<string, stGameActivityStatusAllUserCmd> _allActStatus = new Dictionary<string, stGameActivityStatusAllUserCmd>();
        private GameActivityInfo _newGameLoginAct;
        private Dictionary<int, stGetAdvanceGlobalStatusResultUserCmd> _jinjieActStatus = new Dictionary<int, stGetAdvanceGlobalStatusResultUserCmd>();
        private List<stCombatGains> _oldRecord = new List<stCombatGains>();

        public List<uint> getMyRank()
        {
            return _myRank;
        }

        public void setMyRank(List<uint> arr)
        {
            // Both rank setters copy the given list.
            _myRank = new List<uint>(arr);
        }

        public List<uint> getAllRank()
        {
            return _allRank;
        }

        public void setAllRank(List<uint> arr)
        {
            _allRank = new List<uint>(arr);
        }

        public void setServerTime(uint secTime)
        {
            // Pairs the server's second count with local real time, so GetServerTimeSec can
            // advance it without new messages.
            _serverTimeSec = secTime;
            _serverTimeAt = Time.realtimeSinceStartup;
        }

        public uint GetServerTimeSec()
        {
            // Adds the whole real seconds elapsed since the last sync. Set 1000 at 50.0 and read
            // at 53.7: 1000 + 3 = 1003. A negative elapsed time is clamped to 0.
            return _serverTimeSec + (uint)Math.Max(0f, Time.realtimeSinceStartup - _serverTimeAt);
        }

        public DateTime getServerTime()
        {
            // The seconds are treated as Unix time in UTC, then converted to the device's local
            // time.
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(GetServerTimeSec()).ToLocalTime();
        }

        public void addActivityAwardStatus(stActivityAwardStatusChangeUserCmd cmd)
        {
            // Stores each status id's isAwarded value narrowed to a byte.
            _activityAwardStatus[(int)cmd.status.id] = (byte)cmd.status.isAwarded;
        }

        public Dictionary<int, byte> getActivityAwardStatus()
        {
            return _activityAwardStatus;
        }

        public void addActivityValue(int val)
        {
            // Overwrites the value rather than adding to it.
            _activityValue = val;
        }

        public int getActivityValue()
        {
            return _activityValue;
        }

        public void updateActivityItem(stActivityDegreeItemStstus x)
        {
            _activityItems[(int)x.id] = x;
        }

        public stActivityDegreeItemStstus getActivityItem(int id)
        {
            stActivityDegreeItemStstus item;
            _activityItems.TryGetValue(id, out item);
            return item;
        }

        public void addLevelAward(stAwardLevelStatusChangeUserCmd cmd)
        {
            _levelAward[(int)cmd.status.id] = (byte)cmd.status.status;
        }

        public Dictionary<int, byte> getLevelAward()
        {
            return _levelAward;
        }

        public void addBloodPool(stBloodPoolStatusUserCmd cmd)
        {
            _bloodPool[(int)cmd.bloodPoolType] = cmd;
        }

        public Dictionary<int, stBloodPoolStatusUserCmd> getBloodPool()
        {
            return _bloodPool;
        }

        public void clearFairylandRckListArr()
        {
            _fairylandRckList.Clear();
        }

        public ArrayList getFairylandRckListArr()
        {
            return _fairylandRckList;
        }

        public GameActivityInfo saveNewGameActivityStatus(stGameActivityStatusAllUserCmd cmd)
        {
            Dictionary<int, GameActivityInfo> dic;
            // Two levels: iconid, then id. An existing GameActivityInfo is updated in place
            // through updatecmd, so references already handed out see the change.
            if (!_newGameActivity.TryGetValue(cmd.iconid, out dic))
            {
                dic = new Dictionary<int, GameActivityInfo>();
                _newGameActivity[cmd.iconid] = dic;
            }
            GameActivityInfo info;
            if (!dic.TryGetValue((int)cmd.id, out info))
            {
                info = new GameActivityInfo();
                dic[(int)cmd.id] = info;
            }
            info.updatecmd(cmd);
            return info;
        }

        public Dictionary<int, GameActivityInfo> getNewGameActivityStatus(string id)
        {
            Dictionary<int, GameActivityInfo> dic;
            // Returns null for an icon id never seen.
            _newGameActivity.TryGetValue(id, out dic);
            return dic;
        }

        public Dictionary<string, stGameActivityStatusAllUserCmd> AllActStatus
        {
            get { return _allActStatus; }
        }

        public void AddGameActiviyStatus(stGameActivityStatusAllUserCmd cmd)
        {
            _allActStatus[cmd.iconid] = cmd;
        }

        public bool GameActivityOpen(string id)
        {
            stGameActivityStatusAllUserCmd cmd;
            // Open means a stored status whose actStatus equals AGS_OPENTING.
            return _allActStatus.TryGetValue(id, out cmd) && cmd.actStatus == (uint)EGameActivityStatus.AGS_OPENTING;
        }

        public void SaveNewGameLoginActData(GameActivityInfo info)
        {
            _newGameLoginAct = info;
        }

        public GameActivityInfo GetNewGameLoginActData()
        {
            return _newGameLoginAct;
        }

        public Dictionary<string, stGameActivityStatusAllUserCmd> SevenAct { get; set; } = new Dictionary<string, stGameActivityStatusAllUserCmd>();
        public stGameActivityStatusAllUserCmd SuperPetAct { get; set; }

        public void setOldRecord(List<stCombatGains> dataArr)
        {
            // Stores the caller's list itself, unlike setMyRank, which copies.
            _oldRecord = dataArr;
        }

        public List<stCombatGains> getOldRecord()
        {
            return _oldRecord;
        }

        public void savejinjieActStatus(stGetAdvanceGlobalStatusResultUserCmd cmd)
        {
            _jinjieActStatus[(int)cmd.id] = cmd;
        }

        public stGetAdvanceGlobalStatusResultUserCmd getjinJIeActStatus(int id)
        {
            stGetAdvanceGlobalStatusResultUserCmd cmd;
            _jinjieActStatus.TryGetValue(id, out cmd);
            return cmd;
        }

        public Dictionary<int, stActivityWorldBossStateUserCmd> worldBossList { get; set; }
        public stAnswerActivityUserStatus answerUserState { get; set; }
        public stAnswerActivitygSortInfoCmd answerSortInfo { get; set; }
        public stTotalLoginStatusUserCmd totalLoginStatus { get; set; }
        #endregion

        #region wings, fashion, world level
        private Dictionary<int, WingInfo> _wings = new Dictionary<int, WingInfo>();
        private stFashionDressTujianStatusUserCmd _tjData;
        private stDeComposeEquipTimesUserCmd _equipResolveTimes;
        private WorldLevelInfo _worldLevel = new WorldLevelInfo();
        private int _worldGrade;

        public void addWing(stWingDataWingCmd cmd)
        {
            WingInfo info = new WingInfo();
            // Wing data is built for the player's sex, or PlayerData.MALE when user data is
            // missing. Entries are keyed by data.index.
            info.initData(_mainPlayerData != null && _mainPlayerData.userData != null ? _mainPlayerData.userData.sex : (uint)PlayerData.MALE, cmd.data);
            _wings[(int)cmd.data.index] = info;
        }

        public WingInfo getWing(int id)
        {
            WingInfo info;
            _wings.TryGetValue(id, out info);
            return info;
        }

        public void removeWing(stDeleteWingCmd cmd)
        {
            _wings.Remove((int)cmd.index);
        }

        public WingInfo getNowWing()
        {
            WingInfo first = null;
            // Returns the wing with state 1. If none has it, the first wing found is returned;
            // with no wings, null.
            foreach (WingInfo info in _wings.Values)
            {
                if (info.data.state == 1)
                {
                    return info;
                }
                if (first == null)
                {
                    first = info;
                }
            }
            return first;
        }

        public void saveTJData(stFashionDressTujianStatusUserCmd cmd)
        {
            _tjData = cmd;
        }

        public stFashionDressTujianStatusUserCmd getTJData()
        {
            return _tjData;
        }

        public void setEquipResolveTimes(stDeComposeEquipTimesUserCmd cmd)
        {
            _equipResolveTimes = cmd;
        }

        public stDeComposeEquipTimesUserCmd getEquipResolveTimes()
        {
            return _equipResolveTimes;
        }

        public void saveWorldGrade(stWorldLevelUserCmd cmd)
        {
            _worldGrade = (int)cmd.worldLevel;
            // Keeps the level as an int and passes it to the info object with ifOpen turned into a
            // bool.
            _worldLevel.update(_worldGrade, cmd.ifOpen != 0);
        }

        public int GetWorldGrade()
        {
            return _worldGrade;
        }

        public WorldLevelInfo getWorldGradeinfo()
        {
            return _worldLevel;
        }

        public bool getWorldGradeOpen()
        {
            return _worldLevel.open;
        }
        #endregion

        #region fentian
        private int _ftzlTimes;
        private Dictionary<int, stPassInfo> _ftzlDict = new Dictionary<int, stPassInfo>();
        private Dictionary<uint, stFentianStarInfoUserCmd> _zhangJieStar = new Dictionary<uint, stFentianStarInfoUserCmd>();

        public void setFtzlTimes(int value)
        {
            _ftzlTimes = value;
        }

        public int getFtzlTimes()
        {
            return _ftzlTimes;
        }

        public void addFtzlItem(stPassInfo info)
        {
            _ftzlDict[(int)info.passid] = info;
        }

        public void removeFtzlItem()
        {
            _ftzlDict.Clear();
        }

        public Dictionary<int, stPassInfo> getFtzlDict()
        {
            return _ftzlDict;
        }

        public Dictionary<uint, stFentianStarInfoUserCmd> getallZhangJieStarReward()
        {
            return _zhangJieStar;
        }

        public stFentianStarInfoUserCmd getFTZLZhangJieStarReward(uint id)
        {
            stFentianStarInfoUserCmd cmd;
            _zhangJieStar.TryGetValue(id, out cmd);
            return cmd;
        }

        public FentianPassConfig ftlastPass(int type = 1)
        {
            int last = 0;
            foreach (stPassInfo info in _ftzlDict.Values)
            {
                // Finds the highest passid of the given type with times above 0. With none, it
                // returns null instead of a config.
                if (info.type == (uint)type && info.times > 0 && info.passid > last)
                {
                    last = (int)info.passid;
                }
            }
            return last == 0 ? null : ConfigAsset2.Instance.GetById<FentianPassConfig>(last);
        }

        public int ftzlselectlvinde { get; set; }
        public stFentianAllDamageInfoUserCmd fentianKillData { get; set; }
        #endregion

        #region vip, charge and login rewards
        private stVipTimeStatusUserCmd _vipTimer;
        private t_PVPStatus _pvpStatus;
        private stFirstChargeGoldStatusUserCmd _shouchong;
        private Dictionary<uint, stVipCardDataCardCmd> _vipMonth = new Dictionary<uint, stVipCardDataCardCmd>();
        private int _curYueKaId;
        private uint _qqVipInfo;
        private bool _monthCardOpen;
        private Dictionary<int, List<stChargeConsumeLotteryRecord>> _chargeCJ = new Dictionary<int, List<stChargeConsumeLotteryRecord>>();
        private Dictionary<int, List<stChargeConsumeLotteryRecord>> _myAwardMsg = new Dictionary<int, List<stChargeConsumeLotteryRecord>>();

        public void setVipTimer(stVipTimeStatusUserCmd cmd)
        {
            _vipTimer = cmd;
        }

        public stVipTimeStatusUserCmd getVipTimer()
        {
            return _vipTimer;
        }

        public void savePvPStatus(t_PVPStatus cmd)
        {
            _pvpStatus = cmd;
        }

        public t_PVPStatus getPvPStatus()
        {
            return _pvpStatus;
        }

        public void addShouchongStatus(stFirstChargeGoldStatusUserCmd cmd)
        {
            _shouchong = cmd;
        }

        public stFirstChargeGoldStatusUserCmd getShouchongStatus()
        {
            return _shouchong;
        }

        public stFirstChargeGoldStatusUserCmd getFirstRechargeTwiceReward()
        {
            // Returns the first-charge status only when more than one charged id is recorded;
            // otherwise null.
            return _shouchong != null && _shouchong.alreadyChargedId != null && _shouchong.alreadyChargedId.Length > 1 ? _shouchong : null;
        }

        public void saveVipMonethData(stVipCardDataCardCmd cmd)
        {
            _vipMonth[cmd.data.id] = cmd;
        }

        public stVipCardDataCardCmd getvipMonnthData(uint id)
        {
            stVipCardDataCardCmd cmd;
            _vipMonth.TryGetValue(id, out cmd);
            return cmd;
        }

        public void saveCurYueKaId(int num)
        {
            _curYueKaId = num;
        }

        public int getCurYueKaId()
        {
            return _curYueKaId;
        }

        public void saveQQVipInfo(stQQVipInfoUserCmd cmd)
        {
            // Only vipEndTime is kept from the command.
            _qqVipInfo = cmd.vipEndTime;
        }

        public uint getQQVipInfo()
        {
            return _qqVipInfo;
        }

        public bool showQQVIP { get; set; }

        public void SetMonthCardOpen(bool isOpen)
        {
            _monthCardOpen = isOpen;
        }

        public bool IsMonthCardOpen()
        {
            return _monthCardOpen;
        }

        public uint VipCardGetTotalExp { get; set; }

        public void saveChargeCJ(stChargeConsumeLotteryRecordList cmd)
        {
            _chargeCJ[(int)cmd.actId] = new List<stChargeConsumeLotteryRecord>(cmd.data);
        }

        public List<stChargeConsumeLotteryRecord> getChargeCJ(int id)
        {
            List<stChargeConsumeLotteryRecord> list;
            _chargeCJ.TryGetValue(id, out list);
            return list;
        }

        public void savemyAwardMsg(stChargeConsumeLotteryRecord data)
        {
            List<stChargeConsumeLotteryRecord> list;
            if (!_myAwardMsg.TryGetValue((int)data.actId, out list))
            {
                list = new List<stChargeConsumeLotteryRecord>();
                _myAwardMsg[(int)data.actId] = list;
            }
            list.Add(data);
        }

        public List<stChargeConsumeLotteryRecord> getMyAwardMsg(int id)
        {
            List<stChargeConsumeLotteryRecord> list;
            _myAwardMsg.TryGetValue(id, out list);
            return list;
        }

        public byte month_MonthId { get; set; }
        public byte month_Days { get; set; }
        public byte month_TodayCheck { get; set; }
        public byte month_SupplyDays { get; set; }
        public byte month_SupplyCheckDays { get; set; }

        private bool _hongbao;
        private int _functionRewardId;
        private int _guideAfterFunctionOpen;
        private int _battleModeType;
        private uint _baoShiTowerNum;
        private int _tiliState;

        public bool GetHongbaoBool()
        {
            return _hongbao;
        }

        public void SetHongbaoBool(bool bol)
        {
            _hongbao = bol;
        }

        public void SetFunctionRewardId(int id)
        {
            _functionRewardId = id;
        }

        public int GetFunctionRewardId()
        {
            return _functionRewardId;
        }

        public void SetGuideAfterFunctionOpen(int stageId)
        {
            _guideAfterFunctionOpen = stageId;
        }

        public int GetGuideWhenFunctionOpenFinish()
        {
            return _guideAfterFunctionOpen;
        }

        public void SetBattleModeType(int type)
        {
            _battleModeType = type;
        }

        public int GetBattleModeType()
        {
            return _battleModeType;
        }

        public void SetBaoShiTowerNum(uint _Num)
        {
            _baoShiTowerNum = _Num;
        }

        public uint GetBaoShiTowerNum()
        {
            return _baoShiTowerNum;
        }

        public int GetTiliState()
        {
            return _tiliState;
        }

        public void AddTiLiState(uint state)
        {
            // Bits accumulate. Adding 1 and then 4 gives 5, and only resetAllData brings it back
            // to 0.
            _tiliState |= (int)state;
        }
        #endregion

        #region cross battle
        private stRoomDataCrossBattleUserCmd _myRoom;
        private stRoomStatusCrossBattleUserCmd _roomState;
        private stCSUserDataCrossBattleUserCmd _arenaData;
        private stCSSeptStageBattleListCSBattleUserCmd _curWeekStronghold;
        private stCSSeptSignReturnCSBattleUserCmd _tianJieApply;
        private stCSSeptBattleItemCSBattleUserCmd _curClickStronghold;
        private stCSSeptDayAwardStatusCSBattleUserCmd _tianJieDayReward;
        private stDupSeptUserScoreRanking _septUserScore;
        private stDupSeptScoreRanking _septScore;
        private stDupSeptKillRanking _septKill;
        private stDupBattleFieldCurrentRanking _jiaZuScore;
        private stDupBattleFieldUserRanking _jiaZuUserScore;

        public void saveMyRoom(stRoomDataCrossBattleUserCmd cmd)
        {
            _myRoom = cmd;
        }

        public stRoomDataCrossBattleUserCmd getMyRoom()
        {
            return _myRoom;
        }

        public void changeMyRoom(object cmd)
        {
            // Does nothing until a room has been saved. Command types not listed below are
            // ignored.
            if (_myRoom == null)
            {
                return;
            }
            if (cmd is stRoomMemberAddCrossBattleUserCmd)
            {
                stRoomMemberAddCrossBattleUserCmd add = (stRoomMemberAddCrossBattleUserCmd)cmd;
                if (add.roomId == _myRoom.roomId)
                {
                    // An existing member with the same userid is removed first, so a re-added
                    // member moves to the end of the list.
                    _myRoom.data.RemoveAll(m => m.userid == add.mbr.userid);
                    _myRoom.data.Add(add.mbr);
                }
            }
            else if (cmd is stTeamMemberRemoveCrossBattleUserCmd)
            {
                stTeamMemberRemoveCrossBattleUserCmd remove = (stTeamMemberRemoveCrossBattleUserCmd)cmd;
                if (remove.roomId == _myRoom.roomId)
                {
                    _myRoom.data.RemoveAll(m => m.userid == remove.usrid);
                }
            }
            else if (cmd is stTeamMemberStatusCrossBattleUserCmd)
            {
                stTeamMemberStatusCrossBattleUserCmd status = (stTeamMemberStatusCrossBattleUserCmd)cmd;
                // Updates title and battleStatus on the member with that userId, if present.
                stRoomMember member = _myRoom.data.Find(m => m.userid == status.userId);
                if (member != null)
                {
                    member.title = status.title;
                    member.battleStatus = status.battleStatus;
                }
            }
            else if (cmd is stRoomStatusCrossBattleUserCmd)
            {
                stRoomStatusCrossBattleUserCmd room = (stRoomStatusCrossBattleUserCmd)cmd;
                if (room.roomId == _myRoom.roomId)
                {
                    _myRoom.name = room.name;
                    _myRoom.state = room.state;
                }
            }
        }

        public void saveArenaData(stCSUserDataCrossBattleUserCmd cmd)
        {
            _arenaData = cmd;
        }

        public stCSUserDataCrossBattleUserCmd getArenaData()
        {
            return _arenaData;
        }

        public int getArenaRankType()
        {
            // Returns 0 when no arena data has been received.
            return _arenaData == null ? 0 : (int)_arenaData.rankPos;
        }

        public void saveRoomState(stRoomStatusCrossBattleUserCmd cmd)
        {
            _roomState = cmd;
        }

        public stRoomStatusCrossBattleUserCmd getRoomState()
        {
            return _roomState;
        }

        public void saveCurWeekStrongholdData(stCSSeptStageBattleListCSBattleUserCmd cmd)
        {
            _curWeekStronghold = cmd;
        }

        public stCSSeptStageBattleListCSBattleUserCmd getCurWeekStrongholdData()
        {
            return _curWeekStronghold;
        }

        public void saveTianJieWenDingApplyStatus(stCSSeptSignReturnCSBattleUserCmd cmd)
        {
            _tianJieApply = cmd;
        }

        public stCSSeptSignReturnCSBattleUserCmd getTianJieWenDingApplyStatus()
        {
            return _tianJieApply;
        }

        public void saveCurClickStrongholdData(stCSSeptBattleItemCSBattleUserCmd cmd)
        {
            _curClickStronghold = cmd;
        }

        public stCSSeptBattleItemCSBattleUserCmd getCurClickStrongholdData()
        {
            return _curClickStronghold;
        }

        public void saveTianJieEveryDayRewardState(stCSSeptDayAwardStatusCSBattleUserCmd cmd)
        {
            _tianJieDayReward = cmd;
        }

        public stCSSeptDayAwardStatusCSBattleUserCmd getTianJieEveryDayRewardState()
        {
            return _tianJieDayReward;
        }

        public void saveDupSeptUserScoreRankingData(stDupSeptUserScoreRanking cmd)
        {
            _septUserScore = cmd;
        }

        public stDupSeptUserScoreRanking getDupSeptUserScoreRankingData()
        {
            return _septUserScore;
        }

        public void saveDupSeptScoreRankingData(stDupSeptScoreRanking cmd)
        {
            _septScore = cmd;
        }

        public stDupSeptScoreRanking getDupSeptScoreRankingData()
        {
            return _septScore;
        }

        public void saveDupSeptKillRankingData(stDupSeptKillRanking cmd)
        {
            _septKill = cmd;
        }

        public stDupSeptKillRanking getDupSeptKillRankingData()
        {
            return _septKill;
        }

        public void SetJiaZuZhengBaScoreInfo(stDupBattleFieldCurrentRanking cur)
        {
            _jiaZuScore = cur;
        }

        public stDupBattleFieldCurrentRanking GetJiaZuZhengBaScoreInfo()
        {
            return _jiaZuScore;
        }

        public void SetJiaZuZhengBaUserScoreInfo(stDupBattleFieldUserRanking cur)
        {
            _jiaZuUserScore = cur;
        }

        public stDupBattleFieldUserRanking GetJiaZuZhengBaUserScoreInfo()
        {
            return _jiaZuUserScore;
        }

        public bool ConvoyCanOpenOkPanel { get; set; }
        #endregion

        #region drag war
        private stDragonGetLocalInfoRetUserCmd _dragWarInfo;
        private stDragonGetWarInfoListRetUserCmd _dragWarHistory;
        private stDragonSendCountryListUseCmd _dragCountryList;
        private stGuoZhanRankUserCmd _dragScore;
        private string _curLingDiName;
        private const string DEFAULT_LINGDI_NAME = "默认领地";

        public void SetDragWarInfo(stDragonGetLocalInfoRetUserCmd cmd)
        {
            _dragWarInfo = cmd;
        }

        public stDragonGetLocalInfoRetUserCmd GetDragWarInfo()
        {
            return _dragWarInfo;
        }

        public void SetDragWarHistoryInfo(stDragonGetWarInfoListRetUserCmd cmd)
        {
            _dragWarHistory = cmd;
        }

        public stDragonGetWarInfoListRetUserCmd GetDragWarHistoryInfo()
        {
            return _dragWarHistory;
        }

        public void SetDragCountryList(stDragonSendCountryListUseCmd cmd)
        {
            _dragCountryList = cmd;
        }

        public stDragonSendCountryListUseCmd GetDragWarCountryList()
        {
            return _dragCountryList;
        }

        public stDragonInfo GetCountryInfoFromUniqueId(uint uniqueId)
        {
            if (_dragCountryList == null)
            {
                return null;
            }
            // Searches the stored dragon list by uniqueId; null when no list has been received or
            // nothing matches.
            foreach (stDragonInfo info in _dragCountryList.dragon)
            {
                if (info.uniqueId == uniqueId)
                {
                    return info;
                }
            }
            return null;
        }

        public void SetDragScore(stGuoZhanRankUserCmd cmd)
        {
            _dragScore = cmd;
        }

        public stGuoZhanRankUserCmd GetDragScore()
        {
            return _dragScore;
        }

        public string GetCurLingDiName()
        {
            // A null or empty name falls back to DEFAULT_LINGDI_NAME.
            return string.IsNullOrEmpty(_curLingDiName) ? DEFAULT_LINGDI_NAME : _curLingDiName;
        }

        public void SetCurLingDiName(string lingDiName)
        {
            _curLingDiName = lingDiName;
        }
        #endregion

        #region features and red points
        private Dictionary<string, bool> _featureHints = new Dictionary<string, bool>();
        private List<string> _rightTopData = new List<string>();
        private HashSet<string> _headFeatures = new HashSet<string>();
        private List<UIEventConst.PointType> _redPoints = new List<UIEventConst.PointType>();
        private Dictionary<string, bool> _panelRed = new Dictionary<string, bool>();
        private Dictionary<uint, int> _tanMuStar = new Dictionary<uint, int>();

        public void SetFeatureHint(string id, bool show)
        {
            _featureHints[id] = show;
        }

        public bool HasFeatureHint(string id)
        {
            bool show;
            return _featureHints.TryGetValue(id, out show) && show;
        }

        public bool MainFeatureHint()
        {
            foreach (var kv in _featureHints)
            {
                if (kv.Value)
                {
                    return true;
                }
            }
            return false;
        }

        public bool HasHeadFeature(string id)
        {
            return _headFeatures.Contains(id);
        }

        public void AddFeature(FunctionOpenConfig config)
        {
            if (config == null)
            {
                return;
            }
            // Every added feature goes into the head set. Features with pos above 0 also join the
            // ordered right-top list once.
            _headFeatures.Add(config.id);
            if (config.pos > 0 && !_rightTopData.Contains(config.id))
            {
                _rightTopData.Add(config.id);
            }
        }

        public void FunctionOpend(FunctionOpenConfig config)
        {
            AddFeature(config);
            // A noticeOpen config also turns on its hint, which MainFeatureHint and HasFeatureHint
            // report.
            if (config != null && config.noticeOpen != 0)
            {
                SetFeatureHint(config.id, true);
            }
        }

        public List<string> GetRightTopData()
        {
            return _rightTopData;
        }

        public void AddToRedPointList(UIEventConst.PointType pointType)
        {
            // Keeps the list free of duplicate point types.
            if (!_redPoints.Contains(pointType))
            {
                _redPoints.Add(pointType);
            }
        }

        public List<UIEventConst.PointType> GetRedPointList()
        {
            return _redPoints;
        }

        public bool getPanelRedDate(string id)
        {
            bool red;
            return _panelRed.TryGetValue(id, out red) && red;
        }

        public void setPanelRedDate(string id, bool bo)
        {
            _panelRed[id] = bo;
        }

        public void SetTanMuStarCount(uint id, int count)
        {
            _tanMuStar[id] = count;
        }

        public int GetTanMuAllStar()
        {
            int total = 0;
            // Adds up the stored star counts of every id.
            foreach (int count in _tanMuStar.Values)
            {
                total += count;
            }
            return total;
        }
        #endregion

        #region jiuxing bamen
        private JiuXingBaMenInfo _jiuXingBaMenInfo;

        public JiuXingBaMenInfo JiuXingBaMenInfo
        {
            get { return _jiuXingBaMenInfo; }
        }

        public void Init_JiuXingBaMenInfo()
        {
            // Created once and handed this repository to initialise from.
            if (_jiuXingBaMenInfo == null)
            {
                _jiuXingBaMenInfo = new JiuXingBaMenInfo();
                _jiuXingBaMenInfo.Init(this);
            }
        }

        public Dictionary<int, JiuXingBaMenData> JiuXingBaMenDataDic
        {
            get { return _jiuXingBaMenInfo == null ? null : _jiuXingBaMenInfo.JiuXingBaMenDataDic; }
        }

        public void ReceiveMsg_JiuXingBaMenData(stGetRunesResultUserCmd cmd)
        {
            // Makes sure the info object exists before forwarding the message.
            Init_JiuXingBaMenInfo();
            _jiuXingBaMenInfo.ReceiveMsg(cmd);
        }
        #endregion

        #region session flags
        private ParamConfig _paramConfig;

        public SelectUserInfo createRole { get; set; }

        public ParamConfig paramConfig
        {
            get { return _paramConfig; }
        }

        public Config2.ConfigAsset2 configAsset
        {
            // Always returns the shared ConfigAsset2 instance, and the setter ignores its value.
            get { return ConfigAsset2.Instance; }
            set { }
        }

        public bool dataInited { get; set; }
        /// <summary>
        /// Cleared by checkAllReady on each full readiness.
        /// </summary>
        public bool firstloing { get; set; }

        public bool isUnionServer
        {
            get { return _paramConfig.isUnion; }
        }

        public bool isShowAutoItem { get; set; }
        public bool isShenBing { get; set; }
        public string curGraveTab { get; set; }
        public string curWorldBossTab { get; set; }
        public bool zhuoyaoXin { get; set; }
        public stDupTaskStatusList caijiData { get; set; }
        public bool ifPlayingXinshou { get; set; }
        public bool openCDkey { get; set; }
        public bool buffPanelOpen { get; set; }
        public bool StoryStarted { get; set; }

        private stSendWorshipHeroDataCmd _heroRanking;

        public void SetHeroRankingInfo(stSendWorshipHeroDataCmd cmd)
        {
            _heroRanking = cmd;
        }

        public stSendWorshipHeroDataCmd GetHeroRankingInfo()
        {
            return _heroRanking;
        }

        public List<stWorshipHeroImage> GetHeroRankingModleInfo()
        {
            // Returns a copy of topHeros, or an empty list before any data arrives.
            return _heroRanking == null ? new List<stWorshipHeroImage>() : new List<stWorshipHeroImage>(_heroRanking.topHeros);
        }
        #endregion

        #region reset
        public void resetMapData()
        {
            // Records whether the map being left had reached full readiness before the flags are
            // cleared. Per-map tables and the selection are emptied. Player-wide data such as
            // items, skills and dungeon drops is left untouched.
            _preMapReady = allReady();
            _firstReady = true;
            _mapReady = false;
            _sceneReady = false;
            _playerReady = false;
            _npcs.Clear();
            _bosses.Clear();
            _users.Clear();
            _userStatus.Clear();
            _dropItems.Clear();
            _wayPoints.Clear();
            _bossOwner.Clear();
            _curSelection = null;
            curNpc = 0;
            _mapInfo = null;
        }

        public void resetAllData()
        {
            resetMapData();
            // Copies each instance field, public or not, from a fresh object, including the hidden
            // fields behind auto-properties. _paramConfig is skipped by name, so renaming that
            // field changes which one survives. Code still holding the old dictionaries or lists
            // keeps the stale ones, and the fresh object's own ParamConfig is discarded.
            DataRepository fresh = new DataRepository();
            foreach (FieldInfo field in typeof(DataRepository).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (field.Name != "_paramConfig")
                {
                    field.SetValue(this, field.GetValue(fresh));
                }
            }
        }
        #endregion
    }
}
