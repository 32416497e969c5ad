/*
 * Keeps the scene's monsters, bosses, pets, NPCs and waypoint markers in step with events sent
 * through EventDispatcher. A lazily created singleton registers its listeners and a creation timer
 * in its constructor. Boss create and update events only queue ids, and each timer tick takes
 * queued entries from the front, reads the current BossStatus from DataRepository and builds or
 * refreshes at most one Boss node in GameScene. Pets are tracked in two dictionaries that link
 * master ids and pet ids, and the show and hide events use them to toggle visibility per player or
 * for all players. Entering a map sets a switching flag that pauses the queue while pooled
 * waypoint nodes and tracked ids are torn down, until the clear-ready event lets creation resume.
 */
using UnityEngine;
using System.Collections.Generic;
using ProtoCmd;
using mitevex.view;
using mitevex.util;
using mitevex.manager;
using mitevex.game.model;
using mitevex.scene.view;
using Config2.configutil;
using DG.Tweening;

namespace mitevex.game
{
    public class MonsterController
    {
        /// <summary>
        /// Shared instance, built on first access to Instance and dropped again by Dispose.
        /// </summary>
        private static MonsterController _instance;
        /// <summary>
        /// Reads the saved "showpet" preference, where only 1 counts as shown and an absent key
        /// reads as 0, then registers every listener and the creation timer, then creates the
        /// waypoint pool.
        /// </summary>
        public MonsterController()
        {
            showPet = PlayerPrefs.GetInt("showpet") == 1 ? true : false;
            AddEventListener();
            _NodePool = new List<Role>();
        }
        /// <summary>
        /// Returns the shared controller; the first access also constructs it and so wires up all
        /// its listeners and the timer.
        /// </summary>
        public static MonsterController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MonsterController();
                }
                return _instance;
            }
        }
        #region 监听数据
        /// <summary>
        /// Handles returned by EventDispatcher.AddEventListener; -1 marks a handle that is not
        /// registered, and RemoveEventListener tests for that before unregistering.
        /// </summary>
        private double enterMapListenId = -1;
        private double mapClearEndListenId = -1;
        private double createBossListenId = -1;
        private double updateBossListenId = -1;
        private double createNpcListenId = -1;
        private double removeBossListenId = -1;
        private double createWaypointListenId = -1;
        private double petCallListenId = -1;
        private double createDropItemListenId = -1;
        private double disposeNodeListenId = -1;
        private double allreadyListenId = -1;
        private double hidePetListenId = -1;
        private double showPetListenId = -1;
        private double changeShowPetListenId = -1;
        private double addMonsterListenId = -1;
        private double createDelayBossListenId = -1;

        /// <summary>
        /// Maps a master id to the ids of the pets created for it. onCreatePet fills it,
        /// onRemoveBoss trims it and drops a master once its list is empty, and map entry empties
        /// it.
        /// </summary>
        private Dictionary<uint, List<uint>> _dicPetByMasterId = new Dictionary<uint, List<uint>>();
        /// <summary>
        /// Reverse lookup from pet id to master id, so onRemoveBoss can find which master's list
        /// holds a removed pet.
        /// </summary>
        private Dictionary<uint, uint> _dicMasterIdByPet = new Dictionary<uint, uint>();
        /// <summary>
        /// Per-player pet visibility set by the show and hide events. A pet whose master has no
        /// entry here is not built yet but is re-queued by doCreateBoss.
        /// </summary>
        private Dictionary<uint, bool> _dicPlayerShowData = new Dictionary<uint, bool>();
        /// <summary>
        /// Waypoint nodes made by onCreateWayPoint; they are repositioned when the scene is ready
        /// and destroyed by OnDisposeNode.
        /// </summary>
        private List<Role> _NodePool;
        private uint doCreateBossTimeId;
        /// <summary>
        /// Set while a map change is under way; doCreateBoss does nothing while it is set, and
        /// onRemoveBoss leaves allNodeId alone.
        /// </summary>
        private bool mapSwitching = false;
        private int curIndex = 0;
        /// <summary>
        /// Global pet visibility, first taken from the saved preference, flipped by the show-all
        /// and hide-all events, and overwritten from GameQualityCtrl.isShowOtherPet whenever a pet
        /// node is built.
        /// </summary>
        private bool showPet = true;
        #endregion

        #region 初始化加载
        /// <summary>
        /// Calls RemoveEventListener first, so registering again replaces the existing handlers
        /// instead of stacking a second set on the dispatcher.
        /// </summary>
        private void AddEventListener()
        {
            RemoveEventListener();
            enterMapListenId = EventDispatcher.AddEventListener("map.enter.begin", onEnterMap);
            mapClearEndListenId = EventDispatcher.AddEventListener("scene.map.clear.ready", onMapClearEnd);
            createBossListenId = EventDispatcher.AddEventListener("scene.createBoss", onCreateBoss);
            updateBossListenId = EventDispatcher.AddEventListener("scene.updateBoss", onUpdateBoss);
            createNpcListenId = EventDispatcher.AddEventListener("scene.createnpc", onCreateNpc);
            removeBossListenId = EventDispatcher.AddEventListener("scene.remove.boss", onRemoveBoss);
            createWaypointListenId = EventDispatcher.AddEventListener("scene.createWayPoint", onCreateWayPoint);
            petCallListenId = EventDispatcher.AddEventListener(" pet.call", onPetCall);
            createDropItemListenId = EventDispatcher.AddEventListener("scene.createDropItem", onCreateDropItem);
            disposeNodeListenId = EventDispatcher.AddEventListener("remove.all.children", OnDisposeNode);
            allreadyListenId = EventDispatcher.AddEventListener("scene.all.ready", onAllReady);
            // The timer drives doCreateBoss; the spawn events only queue work, and the nodes are
            // built here on later ticks.
            doCreateBossTimeId = TimerManager.AddTimer(0, 100, doCreateBoss);
            hidePetListenId = EventDispatcher.AddEventListener("hide.player.pet", onHidePet);
            showPetListenId = EventDispatcher.AddEventListener("show.player.pet", onShowPet);
            changeShowPetListenId = EventDispatcher.AddEventListener("show.all.pet", changeShowPet);
            addMonsterListenId = EventDispatcher.AddEventListener("scene.show.warning.tip", addMonsterId);
            createDelayBossListenId = EventDispatcher.AddEventListener("scene.create.delay.boss", createDelayBoss);
        }
        //移除监听事件
        private void RemoveEventListener()
        {
            // Each removal is guarded by a non-negative handle, so handles still at their initial
            // -1 are skipped.
            if (enterMapListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("map.enter.begin", enterMapListenId);
                enterMapListenId = -1;
            }
            if (mapClearEndListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.map.clear.ready", mapClearEndListenId);
                mapClearEndListenId = -1;
            }
            if (createBossListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.createBoss", createBossListenId);
                createBossListenId = -1;
            }
            if (updateBossListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.updateBoss", updateBossListenId);
                updateBossListenId = -1;
            }
            if (createNpcListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.createnpc", createNpcListenId);
                createNpcListenId = -1;
            }
            if (removeBossListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.remove.boss", removeBossListenId);
                removeBossListenId = -1;
            }
            if (createWaypointListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.createWayPoint", createWaypointListenId);
                createWaypointListenId = -1;
            }
            if (petCallListenId >= 0)
            {
                EventDispatcher.RemoveEventListener(" pet.call", petCallListenId);
                petCallListenId = -1;
            }
            if (createDropItemListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.createDropItem", createDropItemListenId);
                createDropItemListenId = -1;
            }
            if (disposeNodeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("remove.all.children", disposeNodeListenId);
                disposeNodeListenId = -1;
            }
            if (allreadyListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.all.ready", allreadyListenId);
                allreadyListenId = -1;
            }
            // The creation timer is deleted without any handle check, unlike the listeners.
            TimerManager.DelTimer(doCreateBossTimeId);
            if (hidePetListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("hide.player.pet", hidePetListenId);
                hidePetListenId = -1;
            }
            if (showPetListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("show.player.pet", showPetListenId);
            }
            if (changeShowPetListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("show.all.pet", changeShowPetListenId);
                changeShowPetListenId = -1;
            }
            if (addMonsterListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.show.warning.tip", addMonsterListenId);
                addMonsterListenId = -1;
            }
            if (createDelayBossListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.create.delay.boss", createDelayBossListenId);
                createDelayBossListenId = -1;
            }
        }
        #endregion

        #region 延时加载月王
        /// <summary>
        /// BossStatus items held back because their data id was listed through addMonsterId;
        /// createDelayBoss releases them one at a time.
        /// </summary>
        private List<BossStatus> _delayCreateBossQueue = new List<BossStatus>();
        /// <summary>
        /// Data ids whose boss creation must wait. While this list is non-empty, onCreateBoss sends
        /// matching items to the delay queue instead of the creation queue.
        /// </summary>
        private List<int> _delayCreateBossList = new List<int>();
        private void addMonsterId(params object[] arg)
        {
            // Numeric event payloads arrive boxed as double, so the value is unboxed as double
            // before it is converted to int.
            int dataId = (int)(double)arg[0];
            _delayCreateBossList.Add(dataId);
        }
        /// <summary>
        /// Moves the first held boss with the given data id into the normal creation queue and
        /// removes its id. If none matches, it clears the whole list, so no boss is held after
        /// that. For example, list [7,9] with a held boss of id 7: event 7 queues it and leaves
        /// [9]; a later event 5 finds no match and empties the list.
        /// </summary>
        private void createDelayBoss(params object[] arg)
        {
            int dataId = (int)(double)arg[0];
            for (int i = 0; i < _delayCreateBossQueue.Count; i++)
            {
                var item = _delayCreateBossQueue[i];
                if ((int)item.dataId == dataId)
                {
                    onCreateBoss(item);
                    // List.Remove deletes only the first occurrence, so an id added twice still
                    // holds back one more boss.
                    _delayCreateBossList.Remove((int)item.dataId);
                    _delayCreateBossQueue.Remove(item);
                    return;
                }
            }
            _delayCreateBossList.Clear();
        }
        #endregion 

        #region 精灵显示
        private void changeShowPet(params object[] arg)
        {
            // The payload is a boxed bool: true shows all tracked pets, false hides them.
            bool isShow = (bool)arg[0];
            if (isShow)
            {
                onshowAllpet();
            }
            else
            {
                onHideAllpet();
            }
        }
        /// <summary>
        /// Sets the global flag, then shows only the pets of players whose per-player flag is true.
        /// Players never marked by onShowPet stay hidden, and pets with no node in the scene are
        /// skipped.
        /// </summary>
        private void onshowAllpet()
        {
            showPet = true;
            foreach (var item in _dicPlayerShowData)
            {
                if (item.Value == true && _dicPetByMasterId.ContainsKey(item.Key))
                {
                    List<uint> petList = _dicPetByMasterId[item.Key];
                    for (int i = 0; i < _dicPetByMasterId[item.Key].Count; i++)
                    {
                        var node = GameScene.Instance.getBoss(petList[i]);
                        if (node != null)
                        {
                            node.show = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns early when pets are already hidden. Otherwise it hides every tracked pet
        /// whatever the per-player flags say, and leaves those flags as they are so onshowAllpet
        /// can restore each player's choice.
        /// </summary>
        private void onHideAllpet()
        {
            if (!showPet)
            {
                return;
            }
            showPet = false;
            foreach (var item in _dicPetByMasterId.Values)
            {
                for (int i = 0; i < item.Count; i++)
                {
                    var node = GameScene.Instance.getBoss(item[i]);
                    if (node != null)
                    {
                        node.show = false;
                    }
                }
            }
        }
        private void onShowPet(params object[] arg)
        {
            // The player id is unboxed directly as uint, so the sender must box a uint, not the
            // double used for data ids.
            uint playetId = (uint)arg[0];
            // The choice is recorded even when the pets stay hidden, so a later show-all reveals
            // them.
            _dicPlayerShowData[playetId] = true;
            var target = GameScene.Instance.getPlayer(playetId);
            // A player's pets are shown only when the global flag is on or the player is the local
            // player.
            if (showPet || target.isSelf)
            {
                if (_dicPetByMasterId.ContainsKey(playetId) && _dicPetByMasterId[playetId] != null)
                {
                    List<uint> petList = _dicPetByMasterId[playetId];
                    for (int i = 0; i < _dicPetByMasterId[playetId].Count; i++)
                    {
                        var node = GameScene.Instance.getBoss(petList[i]);
                        if (node != null)
                        {
                            node.show = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records the hide choice and hides that master's pets at once, without checking the
        /// global flag or whether the master is the local player.
        /// </summary>
        private void onHidePet(params object[] arg)
        {
            uint masterId = (uint)arg[0];
            _dicPlayerShowData[masterId] = false;
            if (_dicPetByMasterId.ContainsKey(masterId) && _dicPetByMasterId[masterId] != null)
            {
                List<uint> petList = _dicPetByMasterId[masterId];
                for (int i = 0; i < _dicPetByMasterId[masterId].Count; i++)
                {
                    var node = GameScene.Instance.getBoss(petList[i]);
                    if (node != null)
                    {
                        node.show = false;
                    }
                }
            }
        }
        #endregion 

        #region 释放节点池
        /// <summary>
        /// Destroys every pooled waypoint node and empties the pool. It also sets mapSwitching, so
        /// doCreateBoss pauses until the clear-ready event, and drops all pending creations.
        /// onEnterMap also calls it directly with no arguments.
        /// </summary>
        private void OnDisposeNode(params object[] arg)
        {
            foreach (var item in _NodePool)
            {
                if (item != null)
                {
                    item.toDestroy();
                    // Destroy takes effect only at the end of the frame, so detaching first
                    // removes the node from its parent's hierarchy right away.
                    item.transform.parent = null;
                    GameObject.Destroy(item.gameObject);
                }
            }
            _NodePool.Clear();
            mapSwitching = true;
            _createBossQueue.Clear();
        }
        #endregion

        #region 地图切换
        private void onEnterMap(params object[] arg)
        {
            // The flag is set before teardown, so a timer tick cannot build nodes while the scene
            // is being cleared.
            mapSwitching = true;
            cleanrNode();
            OnDisposeNode();
            _createBossQueue.Clear();
            _dicPetByMasterId.Clear();
        }
        // 记录所有的节点(按节点ID)
        private Dictionary<uint, int> allNodeId = new Dictionary<uint, int>();
        // 清理节点
        void cleanrNode()
        {
            // Announces each tracked node id on clean.map.clean.node, then forgets the ids and has
            // GameScene remove all bosses. Values are 2 for NPCs and the config kind for bosses.
            if (allNodeId.Count > 0)
            {
                foreach (var item in allNodeId)
                {
                    EventDispatcher.DispatchEvent("clean.map.clean.node", item.Key);
                }
            }
            allNodeId.Clear();
            GameScene.Instance.CleanAllBoss();
        }
        private void onMapClearEnd(params object[] arg)
        {
            // Scene clearing is done, so doCreateBoss starts working through its queue again.
            mapSwitching = false;
        }
        #endregion
        public void onTaskChange(TaskInfo task)
        {
        }
        public void onPetRelive(uint id)
        {
            // A revived pet is handled exactly like a called pet.
            onPetCall(id);
        }
        public void onPetToggle()
        {
            // A current pet of 0 means none is selected. Otherwise state 3 leads to a call and
            // state 1 to putting the pet away; any other state does nothing.
            if (DataRepository.Instance.curPet == 0)
            {
                return;
            }
            var petData = DataRepository.Instance.getPetData(DataRepository.Instance.curPet);
            switch (petData.state)
            {
                case 3:
                    {
                        onPetCall(petData.index);
                        break;
                    }
                case 1:
                    {
                        onPetPut(petData.index);
                        break;
                    }
                default:
                    break;
            }
        }
        public void onPetCall(params object[] arg)
        {
            // The pet id is unboxed as uint and narrowed to int for the repository lookup.
            uint petid = (uint)arg[0];
            var petData = DataRepository.Instance.getPetData((int)petid);
            if (petData.state == 5)
            {
            }
        }
        public void onPetPut(uint id)
        {
        }
        public void onHorseRelive(uint id)
        {
        }
        public void onHorseCall(uint id)
        {
        }
        public void onHorsePut()
        {
        }
        public void onHorseRide(int id)
        {
            // Sends a ride request carrying the horse index through the server.send.cmd event, not
            // straight to the network.
            stRideHorseCmd msg = new stRideHorseCmd();
            msg.index = (uint)id;
            EventDispatcher.DispatchEvent("server.send.cmd", msg);
        }
        public void onHorseUnRide()
        {
            // The unride request carries no fields.
            ProtoCmd.stUnrideHorseCmd msg = new ProtoCmd.stUnrideHorseCmd();
            EventDispatcher.DispatchEvent("server.send.cmd", msg);
        }
        public void onHorseFree(int index)
        {
        }
        #region updatemethod
        private void updateNpcTaskTag(int status, NpcNode node)
        {
        }
        #endregion
        #region 创建
        private void onCreateNpc(params object[] arg)
        {
            // Looks up the NpcConfig by the status's data id; if it is missing, the handler logs
            // and stops without tracking the id.
            BossStatus data = (BossStatus)arg[0];
            Config2.NpcConfig cnpc = Config2.ConfigAsset2.Instance.GetById<Config2.NpcConfig>((int)data.dataId);
            if (cnpc == null) { LoggerHelper.Error("invalid npc id:" + data.id); return; }
            // The scene lookup uses the config id, not the instance id, so a second NPC with the
            // same config reuses the existing node and is not created again.
            Npc node = GameScene.Instance.getNpc2((uint)cnpc.id);
            if (node == null)
            {
                node = createNpcNode(cnpc, data.id, 0);

                node.dir = data.dir;
                // Direction and scale are set before the node joins the scene; the name is set
                // from the status after it is placed.
                node.setScale(cnpc.modelSize);
                GameScene.Instance.addNpcNode2(node, new Vector3(data.pt.x, 0, data.pt.y));
                node.setName(data);
            }
            // Guarded because the same NPC event may arrive twice on one map, or a boss may have
            // added the same id.
            if (!allNodeId.ContainsKey(data.id))
            {
                allNodeId.Add(data.id, 2);
            }
        }
        /// <summary>
        /// npc 节点
        /// </summary>
        private Npc createNpcNode(Config2.NpcConfig data, uint id, int type)
        {
            // Delegates to GameNodeLoader; NPCs built here use type 0, while waypoints elsewhere
            // use type 7.
            Npc node = GameNodeLoader.instance.createNpc(data, id, type);
            return node;
        }
        private Boss createBossNode(Config2.NpcConfig data, uint id, bool show = true)
        {
            // The show flag sets the node's initial visibility and defaults to shown.
            Boss boss = GameNodeLoader.instance.createBoss(data, id, show);
            return boss;
        }
        private Boss createPetNode(Config2.NpcConfig data, t_MapPetData petdata, uint id, bool show = true)
        {
            // Like createBossNode, but also passes the map pet data to the loader.
            Boss boss = GameNodeLoader.instance.createPet(data, petdata, id, show);
            return boss;
        }
        private void updateBossNode(Boss node, Config2.NpcConfig data, uint id)
        {

        }
        private void updatePetNode(Boss node, Config2.NpcConfig data, t_MapPetData petdata, uint id)
        {
            // Refreshes an existing pet node with the latest config and pet data.
            GameNodeLoader.instance.updatePet(node, data, petdata, id);
        }

        /// <summary>
        /// Pending work, each entry with type 0 for create or 1 for update. The event handlers keep
        /// at most one entry per id, and each doCreateBoss call removes entries from the front.
        /// </summary>
        List<CreateBossItem> _createBossQueue = new List<CreateBossItem>();  //0:add, 1:update
        private bool firstShowQingLong = true;
        /// <summary>
        /// Skips while a map is switching or the queue is empty. It takes the first entry; if that
        /// boss already has a node, an update entry refreshes pets and a create entry is ignored.
        /// Otherwise it builds a node by config kind and applies the shared setup below.
        /// </summary>
        private void doCreateBoss()
        {
            if (mapSwitching)
            {
                return;
            }
            if (_createBossQueue.Count == 0)
            {
                return;
            }
            var repo = DataRepository.Instance;
            IntPoint mainPlayerPos = GameScene.Instance.getMainUserLogicPos();
            int idx = 0;
            bool isSelfPet = false;
            //进行角色的加载
            CreateBossItem createItem = _createBossQueue[idx];
            _createBossQueue.RemoveAt(idx);
            uint id = createItem.id;
            BossStatus item = repo.getBossStatus(id);
            if (item == null)
            {
                // A status that no longer exists is dropped, and the call moves on to the next
                // entry; each recursion removes one entry, so the depth is bounded by the queue
                // length.
                doCreateBoss();
                return;
            }
            Config2.NpcConfig cboss = Config2.ConfigAsset2.Instance.GetById<Config2.NpcConfig>((int)item.dataId);
            // The entry was already removed, so a bad config id drops it for good.
            if (cboss == null) { LoggerHelper.Error("invalid npc id:" + item.dataId); return; }
            Boss boss = GameScene.Instance.getBoss(id) as Boss;
            if (boss != null)
            {
                if (createItem.type == 1)
                { //update
                    switch (item.cfg.kind)
                    {
                        case 2:
                            {
                                updatePetNode(boss, cboss, item.petData, item.id);
                                break;
                            }
                        default:
                            {
                                updateBossNode(boss, cboss, item.id);
                                break;
                            }
                    }
                }
                return;
            }
            if (!allNodeId.ContainsKey(id))
            {
                // The id is tracked with its kind before the node is built, so cleanrNode will
                // announce it even if the build below returns early.
                allNodeId.Add(id, item.cfg.kind);
            }
            string modelId = cboss.modelId;
            switch (item.cfg.kind)
            {
                case 2:
                    {
                        // A kind-2 status without pet data is dropped without building a node.
                        if (item.petData == null)
                        {
                            return;
                        }
                        bool show2 = true;
                        if (_dicPlayerShowData.ContainsKey(item.petData.masterID))
                        {
                            show2 = _dicPlayerShowData[item.petData.masterID];
                        }
                        else
                        {
                            // While the master's show choice is unknown, the entry goes back to
                            // the end of the queue and is retried on a later tick. For example, [A
                            // (pet, master unknown), B] becomes [B, A], and the next tick builds
                            // B.
                            _createBossQueue.Add(createItem);
                            return;
                        }
                        if (item.petData.transcardid != 0)
                        {
                            // A non-zero transcardid replaces the model id with that number as a
                            // string, which changes the node name set below.
                            modelId = item.petData.transcardid + "";
                        }
                        isSelfPet = false;
                        if (repo.mainPlayerData.mapData.parentfield.dwUserTempID == item.petData.masterID)
                        {
                            isSelfPet = true;
                        }

                        // The quality setting overwrites the global flag each time a pet is built,
                        // overriding the saved preference and any earlier show-all or hide-all
                        // event.
                        showPet = GameQualityCtrl.isShowOtherPet;
                        // Visibility precedence: if the quality setting is off, other players'
                        // pets are hidden; a master that isSelf reports, or that matches the local
                        // user's temp id, forces the pet shown. For example, showPet false, master
                        // flag true and another player's master gives hidden.
                        show2 = showPet ? show2 : false;
                        show2 = repo.isSelf(item.petData.masterID) ? true : show2;
                        if (isSelfPet)
                        {
                            show2 = true;
                        }
                        boss = createPetNode(cboss, item.petData, item.id, show2);
                        onCreatePet(boss, item);
                        if (isSelfPet)
                        {
                            // Only the local player's pets get myPet and masterID set on the node.
                            boss.myPet = isSelfPet;
                            boss.masterID = item.petData.masterID;
                        }
                        break;
                    }
                case 3:
                    {
                        // Kind 3 also requires pet data but is then built as an ordinary boss.
                        if (item.petData == null)
                        {
                            return;
                        }
                        boss = createBossNode(cboss, item.id);
                        break;
                    }
                case 1:
                    {
                        boss = createBossNode(cboss, item.id);
                        break;
                    }
                default:
                    {
                        boss = createBossNode(cboss, item.id);
                        break;
                    }
            }
            // Setup shared by all kinds: node name, kind and rank.
            boss.name = "boss_" + modelId;
            boss.roleKind = item.cfg.kind;
            boss.MonsterType = item.cfg.rank;
            // The AI strategy is looked up by the string form of the AI value; if no config
            // exists, StrategyID keeps the node's default.
            Config2.NpcStrategyConfig cStrt = Config2.ConfigAsset2.Instance.GetById<Config2.NpcStrategyConfig>(item.data.parentfield.parentfield.AI.ToString());
            if (cStrt != null)
            {
                boss.StrategyID = cStrt.AIF_ACTIVE_MODE;
            }
            boss.id = item.id;
            boss.dir = item.dir;
            boss.setScale(cboss.modelSize);
            boss.npcScaleValue = cboss.modelSize;
            // The four state flags are decoded from the allState bitmask with
            // CommandUtil.checkUState and set before initStatus is called.
            bool death = CommandUtil.checkUState((int)STATE.STATE_DEATH, item.allState);
            boss.death = death;
            bool frozen = CommandUtil.checkUState((int)STATE.STATE_FROZEN, item.allState);
            boss.frozen = frozen;
            bool sleep = CommandUtil.checkUState((int)STATE.STATE_SLEEP, item.allState);
            boss.sleep = sleep;
            bool dizzy = CommandUtil.checkUState((int)STATE.STATE_DIZZY, item.allState);
            boss.dizzy = dizzy;
            boss.initStatus();
            // Logic x/y map to world X/Z with Y at 0 for placement; the spawn effect below uses
            // the terrain height from PathUtil.GetHeight.
            Vector3 pos = new Vector3(item.pt.x, 0, item.pt.y);
            GameScene.Instance.addBossNode2(boss, pos);
            // The spawn effect plays only for living nodes whose config names a refreshEffect;
            // 2000 is passed as the effect's duration argument.
            if (!boss.death && !string.IsNullOrEmpty(cboss.refreshEffect))
            {
                Vector3 posfix = new Vector3(item.pt.x, PathUtil.GetHeight((float)item.pt.x, (float)item.pt.y), item.pt.y);
                SceneFxManager.Instance.AddCurPosFx(posfix, cboss.refreshEffect, 2000);
            }
            // Kind 1 gets no blood bar; other kinds get hp and maxhp, a pet flag for kind 2, and
            // the enemy flag from the repository.
            if (item.cfg.kind != 1)
            {
                bool isEnermy = repo.isEnemyNpc(item.id);
                boss.SetBloodValue((float)item.hp, (float)item.maxhp, item.cfg.kind == 2 ? true : false, isEnermy);
            }
        }

        /// <summary>
        /// Each waypoint becomes a type-7 Npc that uses the effect id from basic config. Its name
        /// is coloured with colour-table entry 48, and it is placed at the real position converted
        /// from its logic centre and added to the pool. The logic coordinates are kept in loginPos
        /// for resetWayPointPos.
        /// </summary>
        private void onCreateWayPoint(params object[] arg)
        {
            List<t_WayPoint> wps = (List<t_WayPoint>)arg[0];
            // A null or empty list does nothing.
            if (wps == null || wps.Count == 0)
            {
                return;
            }
            foreach (var wp in wps)
            {
                // A null entry logs and ends the loop, so later waypoints in the list are not
                // built and earlier ones stay.
                if (wp == null)
                {
                    LoggerHelper.Error("invalid waypoint:" + wp);
                    return;
                }
                string wapEftId = Config2.configutil.BasicConfigUtil.getFuncDesc("WarpEffectId");
                Npc node = GameNodeLoader.instance.createNpc(wapEftId, wp.index, 7);
                Config2.ColorTableConfig cColor = Config2.ConfigAsset2.Instance.GetById<Config2.ColorTableConfig>(48);
                node.setName("[" + cColor.color + "]" + wp.name + "[-]");
                Vector2 posReal = PathUtil.logicCenter2Real((int)wp.x, (int)wp.y);
                node.loginPos = new Vector2((int)wp.x, (int)wp.y);
                // The "waypoint_" prefix is what resetWayPointPos matches on.
                node.name = "waypoint_" + wp.name;
                GameScene.Instance.addResModel(node, new Vector3(posReal.x, 0, posReal.y));
                _NodePool.Add(node);

            }
        }

        private void byDupShowPetName(Role node, BossStatus item)
        {
        }

        private void onCreateBoss(params object[] arg)
        {
            // While the delay list is non-empty, an item whose data id is listed goes to the delay
            // queue; otherwise it goes to the typed overload.
            BossStatus item = (BossStatus)arg[0];
            if (_delayCreateBossList.Count > 0)
            {
                foreach (var delayBossNodeId in _delayCreateBossList)
                {
                    if ((int)item.dataId == delayBossNodeId)
                    {
                        _delayCreateBossQueue.Add(item);
                        return;
                    }
                }
            }
            // Overload resolution picks the BossStatus overload, because an exact match is
            // preferred over params expansion, so this does not call back into the event handler.
            onCreateBoss(item);
        }
        private void onCreateBoss(BossStatus item)
        {
            // Skips the item if any entry for the same id is pending, whether create or update.
            foreach (var cb in _createBossQueue)
            {
                if (cb.id == item.id)
                    return;
            }
            _createBossQueue.Add(new CreateBossItem { type = 0, id = item.id, x = item.gridPt.x, y = item.gridPt.y });
        }

        private void onUpdateBoss(params object[] arg)
        {
            BossStatus item = (BossStatus)arg[0];
            // An update is dropped if a create for the same id is pending. The create reads the
            // status from the repository when it runs, so it builds from the latest data anyway.
            foreach (var cb in _createBossQueue)
            {
                if (cb.id == item.id)
                    return;
            }
            _createBossQueue.Add(new CreateBossItem { type = 1, id = item.id, x = item.gridPt.x, y = item.gridPt.y });
        }

        private void onCreateDropItem(params object[] arg)
        {
            t_MapObjectData data = (t_MapObjectData)arg[0];
        }

        private void onCreatePet(Boss boss, BossStatus status)
        {
            // Marks the node as a pet, appends it to its master's list (creating the list the
            // first time) and sets the reverse link; duplicate ids are not checked.
            uint bossId = status.id;
            uint masterId = status.petData.masterID;
            boss.pet = true;
            List<uint> petList;
            if (!_dicPetByMasterId.TryGetValue(masterId, out petList))
            {
                petList = new List<uint>();
                _dicPetByMasterId.Add(masterId, petList);
            }
            petList.Add(bossId);
            _dicMasterIdByPet[bossId] = masterId;
        }

        private void onRemoveBoss(params object[] arg)
        {
            // Undoes the pet bookkeeping and drops a master once its list is empty. It removes the
            // first pending queue entry with this id, and stops tracking the id in allNodeId
            // unless a map switch is under way.
            uint id = (uint)arg[0];
            uint masterId;
            if (_dicMasterIdByPet.TryGetValue(id, out masterId))
            {
                _dicMasterIdByPet.Remove(id);
                List<uint> petList;
                if (_dicPetByMasterId.TryGetValue(masterId, out petList))
                {
                    petList.Remove(id);
                    if (petList.Count <= 0)
                    {
                        _dicPetByMasterId.Remove(masterId);
                    }
                }
            }
            if ((_createBossQueue != null) && (_createBossQueue.Count > 0))
            {
                int removeIdx = -1;
                for (int i = 0; i < _createBossQueue.Count; i++)
                {
                    if (_createBossQueue[i].id == id)
                    {
                        removeIdx = i;
                        break;
                    }
                }
                if (removeIdx >= 0) { _createBossQueue.RemoveAt(removeIdx); }
            }
            if (!mapSwitching && allNodeId.ContainsKey(id))
            {
                allNodeId.Remove(id);
            }
        }

        #endregion

        public void forEachPetByMasterId(uint masterId, System.Action<Boss> fun)
        {
            List<uint> bossIds;
            // Calls fun once for each pet id of the master. The node may be null when the scene
            // has no Boss for that id and is passed on as is; nothing happens for an unknown
            // master or a null fun.
            if (_dicPetByMasterId.TryGetValue(masterId, out bossIds))
            {
                foreach (var bossId in bossIds)
                {
                    Boss b2 = GameScene.Instance.getBoss(bossId) as Boss;
                    if (fun != null)
                    {
                        fun(b2);
                    }
                }
            }
        }

        private void onAllReady(params object[] arg)
        {
            // Once the scene is fully ready, the waypoints are placed again at positions
            // recomputed from their stored logic coordinates.
            resetWayPointPos();
        }
        //重置传送点位置
        private void resetWayPointPos()
        {
            if (_NodePool != null && _NodePool.Count > 0)
            {
                for (int i = 0; i < _NodePool.Count; i++)
                {
                    // Only Npc entries whose name contains "waypoint_" are moved.
                    Npc node = _NodePool[i] as Npc;
                    if (node != null && node.name.Contains("waypoint_"))
                    {
                        Vector2 posReal = PathUtil.logicCenter2Real((int)node.loginPos.x, (int)node.loginPos.y);
                        GameScene.Instance.addResModel(node, new Vector3(posReal.x, 0, posReal.y));
                    }
                }
            }
        }
        /// <summary>
        /// Unregisters the listeners and the timer and drops the singleton; the next Instance
        /// access builds a new controller with empty maps and queues.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance.RemoveEventListener();
                _instance = null;
            }
        }

        #region 创建队列
        /// <summary>
        /// Queue entry with the node id, its grid x/y, and type 0 for create or 1 for update.
        /// </summary>
        private class CreateBossItem
        {
            public uint id;
            public int x;
            public int y;
            public int type;
        }
        #endregion
    }
}
