/*
 * Connects the main player and the other players in the scene to global events and timers, as a
 * singleton created on first access. The constructor reads a screen-count preference, registers
 * every EventDispatcher handler and three repeating TimeCtrl timers, builds the AI handler table
 * and allocates the grouping lists. Handlers read and write DataRepository, update GameScene
 * player nodes, and send protocol commands by dispatching "server.send.cmd". Every main-player AI
 * switch goes through onChangeAI, which stops the current IGameAI, picks a handler by type code
 * and starts it. Other players are queued on arrival, created one per tick nearest first, then
 * grouped and shown or hidden by distance every two seconds after a map enter. Dispose unregisters
 * everything and drops the instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoCmd;
using mitevex.anim;
using mitevex.game.ai;
using mitevex.game.model;
using mitevex.scene.view;
using mitevex.scene.story;
using mitevex.ui;
using mitevex.ui.ctrl;
using mitevex.ui.view;
using mitevex.util;
using mitevex.util.config;
using mitevex.view;
using UnityEngine;
using YunvaIM;
using Config2;
using mitevex.sdk;
using mitevex.res;

namespace mitevex.game
{
    public class PlayerController
    {
        #region 常量定义
        /// <summary>
        /// Event name that doSetExternData listens on.
        /// </summary>
        public const string TODOSETEXTERNDATA = "TODOSETEXTERNDATA";
        public const int EXTRNDATA_ENTER_SERVER = 1;
        public const int EXTRNDATA_CREATE_ROLE = 2;
        public const int EXTRNDATA_LEVELUP = 3;
        //语音服务应用ID
        private const uint YUNVA_APP_ID = 0;
        #endregion

        #region 私有成员
        /// <summary>
        /// Backing field for Instance. It is created on first access and set back to null by
        /// Dispose, so the next access builds a fresh controller that registers all listeners
        /// again.
        /// </summary>
        private static PlayerController _instance;
        //-----------AI------------------------------------
        private Dictionary<int, IGameAI> _aiHandlers;

        /// <summary>
        /// The AI currently driving the main player. It is null until the first onChangeAI or
        /// onStopAllAI, and null again after a map enter, so the pause and resume handlers check
        /// for null before calling it.
        /// </summary>
        private IGameAI _curAI;

        public IGameAI CurrentAI
        {
            get { return _curAI; }
        }

        /// <summary>
        /// The last PlayerAIData that passed all of onChangeAI's early-return checks. It is
        /// recorded even when the null AI was used instead, or when start was skipped because the
        /// player is dead.
        /// </summary>
        private mitevex.game.ai.PlayerAIData _curAIData;

        public mitevex.game.ai.PlayerAIData CurrentAIData
        {
            get { return _curAIData; }
        }
        /// <summary>
        /// Direction forced on the next status change of a sitting player; zero means no override.
        /// Only onUserStatusChange reads and clears it.
        /// </summary>
        private int doubleSitDir = 0;

        /// <summary>
        /// Drops owned by the main player, each stamped with its arrival time; onSelfDropAdded
        /// appends to it.
        /// </summary>
        List<DropItem> _dropQueue = new List<PlayerController.DropItem>();

        const int PICK_DELAY = 3000;

        //--------------------显示玩家setting-----------------
        int _showMax;

        /// <summary>
        /// Cap on how many other players addShow lets be visible. The constructor loads it from the
        /// cur_screen_count preference, and PlayerPrefs.GetInt gives 0 for a missing key, in which
        /// case addShow hides every other player.
        /// </summary>
        private int showMax
        {
            get { return _showMax; }
            set 
            {
                _showMax = value;
            }
        }
        //---------------------END----------------------------

        Dictionary<string, string> shaderNameDic;
        /// <summary>
        /// Reverse of shaderNameDic: it maps the main-player shader name back to the normal one.
        /// InitShaderDic builds both maps on the first UseXRayMat call.
        /// </summary>
        Dictionary<string, string> shaderXRayNameDic;

        bool _isAtking;
        /// <summary>
        /// Dispatches CHANGE_ATTACK_STATE only when the value actually changes, so setting the same
        /// value twice sends nothing. It uses plain DispatchEvent, while the move state below uses
        /// the main-thread variant.
        /// </summary>
        public bool isAtking
        {
            set
            {
                if (_isAtking != value)
                {
                    _isAtking = value;
                    EventDispatcher.DispatchEvent("CHANGE_ATTACK_STATE", _isAtking);
                }
            }
            get
            {
                return _isAtking;
            }
        }

        bool _isMoveing;
        /// <summary>
        /// Same change-only rule as isAtking, but dispatched with DispatchEventMainThread.
        /// </summary>
        public bool isMoveing
        {
            set
            {
                if (_isMoveing != value)
                {
                    _isMoveing = value;
                    EventDispatcher.DispatchEventMainThread("CHANGE_MOVE_STATE", _isMoveing);
                }
            }
            get
            {
                return _isMoveing;
            }
        }

        private RoleAutoState _CurrentAutoState = RoleAutoState.None;
        /// <summary>
        /// Read-only view of the auto state that UpdateRoleAutoHandler sets from
        /// REFRESH_AUTOFIGHT_SHOW. CheckCanClickGround reads it to decide whether a ground tap
        /// needs a second confirming tap.
        /// </summary>
        public RoleAutoState CurrentAutoState
        {
            get { return _CurrentAutoState; }
        }


        /// <summary>
        /// Other players' scene nodes keyed by temp user id, filled by onAddUser and doAddUser.
        /// removeShow reads it to know whether a departing node was counted as shown or hidden. It
        /// is cleared on restart and on map enter.
        /// </summary>
        private Dictionary<uint, Player> catchPlayerNode = new Dictionary<uint, Player>();

        private int fabaoStartShow;
        private uint curShowFabaoId;
        private bool mInDujie;
        /// <summary>
        /// Upper bound on queued pop texts; onAddPopText drops the oldest entries beyond 30.
        /// </summary>
        private const int PROP_QUEUE_MAX_LEN = 30;
        /// <summary>
        /// Id of the repeating pop-text timer. 0 means no timer is running, and onAddPopText relies
        /// on that to start a timer only once.
        /// </summary>
        private uint _popTimerId;
        private Queue<PopTextItem> _propChangeQueue = new Queue<PopTextItem>();
        /// <summary>
        /// Counts of other players that addShow made visible or hidden. removeShow decrements them,
        /// and restart and map enter reset both to zero.
        /// </summary>
        private int NowShowNode;
        private int NowHideNode;
        /// <summary>
        /// True from map.enter.begin until scene.all.ready. While it is set, doAddUser creates no
        /// nodes and removePlayer leaves entries in catchPlayerNode.
        /// </summary>
        private bool mapSwitching;
        /// <summary>
        /// Main player's spawn point in raw server units from the last self onAddUser.
        /// onRepositionRole halves it the same way onAddUser does before converting it to a scene
        /// position.
        /// </summary>
        private Vector2 last_enter_map_point = new Vector2(0, 0);

        #region 计时器管理
        /// <summary>
        /// Each id field here holds the handle returned at registration, or -1 when nothing is
        /// registered. RemoveEventListener only unregisters handles that are zero or greater.
        /// </summary>
        double timeCtrlID_Dist = -1;//TimeEventListener 计时器ID
        private double mainJumpListenId = -1;
        private double addUserListenId = -1;
        /// <summary>
        /// Set back to 0 by both the pay success and the pay failure handler.
        /// </summary>
        private float prevPayTime = 0;
        private const float PAY_INTERVAL = 20;
        private double doAIListenId = -1;
        private double changeAIListenId = -1;
        private double luaChangeAIListenId = -1;
        private double stopAllAiListenId = -1;
        private double pauseAIListenId = -1;
        private double resumeAIListenId = -1;
        private double enterMapListenId = -1;
        private double useSkillListenId = -1;
        private double doJumpListenId = -1;
        private double doJump2ListenId = -1;
        private double clickBossListenId = -1;
        private double clickUserListenId = -1;
        private double clickDropItemListenId = -1;
        private double userUpdateListenId = -1;
        private double userDataChangeListenId = -1;
        private double bufferAddListenId = -1;
        private double buffRemoveListenId = -1;
        private double moneyChangeListenId = -1;
        private double expChangeListenId = -1;
        private double allReadyListenId = -1;
        private double showdujieEffectListenId = -1;
        private double selfDropItemAddListenId = -1;
        private double mainDataChangeListenId = -1;
        private double reliveListenId = -1;
        private double clickResourceListenId = -1;
        private double addPopTextListenId = -1;
        private double jumpEndListenId = -1;
        private double addUserTimeId = -1;
        private double checkDropItemTimeId = -1;
        private double checkDrugUseTimeId = -1;
        private double reportBIListenId = -1;
        private double getGameDataListenId = -1;
        private double paySuccessListenId = -1;
        private double updateRoleAutoHandlerID = -1;
        private double payFailListenId = -1;
        private double getTokenListenId = -1;
        private double doPayListenId = -1;
        private double payLogListenId = -1;
        private double openQQVipSuccessListenId = -1;
        private double addLuaAIListenId = -1;
        private double playerLevelListenId = -1;                
        private double removePlayerListenId = -1;
        private double hideNodeListenId = -1;
        private double showNodeListenId = -1;
        private double restartListenId = -1;
        private double setPlayerLightListenId = -1;
        private double setExternDataListenId = -1;
        private double friendRefreshListenId = -1;
        private double changeTargetListenId = -1;
        private double cancelTargetListenId = -1;

        /// <summary>
        /// Registers every handler under its event name and starts three repeating TimeCtrl timers:
        /// doAddUser with interval 50, and checkDropItem and checkDrugUse with interval 500. Each
        /// returned handle is stored so RemoveEventListener can undo that registration. Only the
        /// constructor calls this.
        /// </summary>
        private void AddEventListener()
        {
            mainJumpListenId = EventDispatcher.AddEventListener("main.jump.click", onMainJump);

            addUserListenId = EventDispatcher.AddEventListener("player.add", onAddUser);
            // Both player.do.ai and player.change.ai route to onChangeAI, so either event name
            // switches the main player's AI.
            doAIListenId = EventDispatcher.AddEventListener("player.do.ai", onChangeAI);
            changeAIListenId = EventDispatcher.AddEventListener("player.change.ai", onChangeAI);
            // The Lua variant sets manualClickTask before delegating to onChangeAI.
            luaChangeAIListenId = EventDispatcher.AddEventListener("lua_player.change.ai", onLuaChangeAI);
            stopAllAiListenId = EventDispatcher.AddEventListener("player.stop.all.ai", onStopAllAI);
            pauseAIListenId = EventDispatcher.AddEventListener("player.pause.ai", onPauseAI);
            resumeAIListenId = EventDispatcher.AddEventListener("player.resume.ai", onResumeAI);
            enterMapListenId = EventDispatcher.AddEventListener("map.enter.begin", onEnterMap);
            useSkillListenId = EventDispatcher.AddEventListener("skill.use.skill", onUseSkill);
            doJumpListenId = EventDispatcher.AddEventListener("player.do.jump", onDoJump);
            doJump2ListenId = EventDispatcher.AddEventListener("player.do.jump2", OnDoJump2);
            clickBossListenId = EventDispatcher.AddEventListener("player.click.boss", onClickBoss);
            clickUserListenId = EventDispatcher.AddEventListener("player.click.user", onClickUser);
            clickDropItemListenId = EventDispatcher.AddEventListener("player.click.dropitem", onClickDropItem);
            userUpdateListenId = EventDispatcher.AddEventListener("player.user.update", onUpdateUser);
            userDataChangeListenId = EventDispatcher.AddEventListener("player.user.dataChange", onUserDataChange);
            bufferAddListenId = EventDispatcher.AddEventListener("player.buffer.status.add", onBufferAdd);
            buffRemoveListenId = EventDispatcher.AddEventListener("player.buffer.status.remove", onBufferRemove);
            moneyChangeListenId = EventDispatcher.AddEventListener("data.money.change", onMoneyChange);
            expChangeListenId = EventDispatcher.AddEventListener("data.exp.change", onExpChange);
            allReadyListenId = EventDispatcher.AddEventListener("scene.all.ready", onAllReady);
            showdujieEffectListenId = EventDispatcher.AddEventListener("ui.show.playermain.dujie", showDujieEffect);
            selfDropItemAddListenId = EventDispatcher.AddEventListener("item.self.dropitem.added", onSelfDropAdded);
            mainDataChangeListenId = EventDispatcher.AddEventListener("player.dataChange", onMainDataChange);
            reliveListenId = EventDispatcher.AddEventListener("player.relive", onDoRelive);
            clickResourceListenId = EventDispatcher.AddEventListener("player.click.resource", onClickResource);
            addPopTextListenId = EventDispatcher.AddEventListener("player.add.pop.text.queue", onAddPopText);
            jumpEndListenId = EventDispatcher.AddEventListener("player.jump.end", onJumpEnd);
            playerLevelListenId = EventDispatcher.AddEventListener("showLevelup", onPlayerLevelUp);

            // doAddUser creates at most one queued player per tick, which spreads model creation
            // over many ticks instead of loading a crowd at once.
            addUserTimeId = TimeCtrl.Instance.SetEveryMsByTime(doAddUser, 50);
            checkDropItemTimeId = TimeCtrl.Instance.SetEveryMsByTime(checkDropItem, 500);
            checkDrugUseTimeId = TimeCtrl.Instance.SetEveryMsByTime(checkDrugUse, 500);

            reportBIListenId = EventDispatcher.AddEventListener("bi.report", onReportBI);

            getGameDataListenId = EventDispatcher.AddEventListener("get_game_data", onGetDate);

            paySuccessListenId = EventDispatcher.AddEventListener("trade.pay.sdk.success", onPayResultSuccess);
            payFailListenId = EventDispatcher.AddEventListener("trade.pay.sdk.failed", onPayResultFailed);
            getTokenListenId = EventDispatcher.AddEventListener("player.get.token.result", onGetTokenResult);
            doPayListenId = EventDispatcher.AddEventListener("trade.do.pay", onDoPay);
            payLogListenId = EventDispatcher.AddEventListener("OnPayLog", onPayLog);

            addLuaAIListenId = EventDispatcher.AddEventListener("AddLuaAI", onAddLuaAI);

            removePlayerListenId = EventDispatcher.AddEventListener("player.remove", removePlayer);
            hideNodeListenId = EventDispatcher.AddEventListener("hide.player", onhideNode);
            showNodeListenId = EventDispatcher.AddEventListener("show.player", onshowNode);
            restartListenId = EventDispatcher.AddEventListener("restart.game", onRestart);
            setPlayerLightListenId = EventDispatcher.AddEventListener("PLAYER_LIGHT_ON_OFF", setPlayerlight);
            setExternDataListenId = EventDispatcher.AddEventListener(TODOSETEXTERNDATA, doSetExternData);
            friendRefreshListenId = EventDispatcher.AddEventListener("Friend_Refresh__data", OnFriendRefresh);
            changeTargetListenId = EventDispatcher.AddEventListener("change.currect.target", OnChangeTarget);
            cancelTargetListenId = EventDispatcher.AddEventListener("cancel.currect.target", OnClearTarget);
            updateRoleAutoHandlerID = EventDispatcher.AddEventListener("REFRESH_AUTOFIGHT_SHOW", UpdateRoleAutoHandler);
        }


        /// <summary>
        /// Undoes AddEventListener one handle at a time. It removes only handles that were
        /// registered and resets most of them, so a second call skips those. It ends by stopping
        /// the distance refresh timer that onEnterMap started.
        /// </summary>
        private void RemoveEventListener()
        {
            if (mainJumpListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("main.jump.click", mainJumpListenId);
                mainJumpListenId = -1;
            }
            if (addUserListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.add", addUserListenId);
                addUserListenId = -1;
            }
            if (doAIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.do.ai", doAIListenId);
                doAIListenId = -1;
            }
            if (changeAIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.change.ai", changeAIListenId);
                changeAIListenId = -1;
            }
            if (luaChangeAIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("lua_player.change.ai", luaChangeAIListenId);
                luaChangeAIListenId = -1;
            }
            if (stopAllAiListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.stop.all.ai", stopAllAiListenId);
                stopAllAiListenId = -1;
            }
            if (pauseAIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.pause.ai", pauseAIListenId);
                pauseAIListenId = -1;
            }
            if (resumeAIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.resume.ai", resumeAIListenId);
                resumeAIListenId = -1;
            }
            if (enterMapListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("map.enter.begin", enterMapListenId);
                enterMapListenId = -1;
            }
            if (useSkillListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("skill.use.skill", useSkillListenId);
                useSkillListenId = -1;
            }
            if (doJumpListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.do.jump", doJumpListenId);
                doJumpListenId = -1;
            }
            if (doJump2ListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.do.jump2", doJump2ListenId);
                doJump2ListenId = -1;
            }
            if (clickBossListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.click.boss", clickBossListenId);
                clickBossListenId = -1;
            }
            if (clickUserListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.click.user", clickUserListenId);
                clickUserListenId = -1;
            }
            if (clickDropItemListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.click.dropitem", clickDropItemListenId);
                clickDropItemListenId = -1;
            }
            if (userUpdateListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.user.update", userUpdateListenId);
                userUpdateListenId = -1;
            }
            if (userDataChangeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.user.dataChange", userDataChangeListenId);
                userDataChangeListenId = -1;
            }
            if (bufferAddListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.buffer.status.add", bufferAddListenId);
                bufferAddListenId = -1;
            }
            if (buffRemoveListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.buffer.status.remove", buffRemoveListenId);
                buffRemoveListenId = -1;
            }
            if (moneyChangeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("data.money.change", moneyChangeListenId);
                moneyChangeListenId = -1;
            }
            if (expChangeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("data.exp.change", expChangeListenId);
                expChangeListenId = -1;
            }
            if (allReadyListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("scene.all.ready", allReadyListenId);
                allReadyListenId = -1;
            }
            if (showdujieEffectListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("ui.show.playermain.dujie", showdujieEffectListenId);
                showdujieEffectListenId = -1;
            }
            if (selfDropItemAddListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("item.self.dropitem.added", selfDropItemAddListenId);
                selfDropItemAddListenId = -1;
            }
            if (mainDataChangeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.dataChange", mainDataChangeListenId);
                mainDataChangeListenId = -1;
            }
            if (reliveListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.relive", reliveListenId);
                reliveListenId = -1;
            }
            if (clickResourceListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.click.resource", clickResourceListenId);
                clickResourceListenId = -1;
            }
            if (addPopTextListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.add.pop.text.queue", addPopTextListenId);
                addPopTextListenId = -1;
            }
            if (jumpEndListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.jump.end", jumpEndListenId);
                jumpEndListenId = -1;
            }
            // The three repeating timers are stopped through TimeCtrl.RemoveTime, not through the
            // event dispatcher.
            if (addUserTimeId >= 0)
            {
                TimeCtrl.Instance.RemoveTime(addUserTimeId);
                addUserTimeId = -1;
            }
            if (checkDropItemTimeId >= 0)
            {
                TimeCtrl.Instance.RemoveTime(checkDropItemTimeId);
                checkDropItemTimeId = -1;
            }
            if (checkDrugUseTimeId >= 0)
            {
                TimeCtrl.Instance.RemoveTime(checkDrugUseTimeId);
                checkDrugUseTimeId = -1;
            }
            if (reportBIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("bi.report", reportBIListenId);
                reportBIListenId = -1;
            }
            if (getGameDataListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("get_game_data", getGameDataListenId);
                getGameDataListenId = -1;
            }
            if (paySuccessListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("trade.pay.sdk.success", paySuccessListenId);
                paySuccessListenId = -1;
            }
            if (payFailListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("trade.pay.sdk.failed", payFailListenId);
                payFailListenId = -1;
            }
            if (getTokenListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.get.token.result", getTokenListenId);
                getTokenListenId = -1;
            }
            if (doPayListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("trade.do.pay", doPayListenId);
                doPayListenId = -1;
            }
            if (payLogListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("OnPayLog", payLogListenId);
                payLogListenId = -1;
            }
            if (openQQVipSuccessListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("OpenQQVipSuccess", openQQVipSuccessListenId);
                openQQVipSuccessListenId = -1;
            }
            if (addLuaAIListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("AddLuaAI", addLuaAIListenId);
                addLuaAIListenId = -1;
            }
            if (playerLevelListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("showLevelup", playerLevelListenId);
                playerLevelListenId = -1;
            }
            if (removePlayerListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("player.remove", removePlayerListenId);
                removePlayerListenId = -1;
            }
            if (hideNodeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("hide.player", hideNodeListenId);
                hideNodeListenId = -1;
            }
            if (showNodeListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("show.player", showNodeListenId);
                showNodeListenId = -1;
            }
            if (restartListenId >= 0) 
            {
                EventDispatcher.RemoveEventListener("restart.game", restartListenId);
                restartListenId = -1;
            }
            if (setPlayerLightListenId >= 0) 
            {
                EventDispatcher.RemoveEventListener("PLAYER_LIGHT_ON_OFF", setPlayerLightListenId);
                setPlayerLightListenId = -1;
            }
            if (setExternDataListenId >= 0) 
            {
                EventDispatcher.RemoveEventListener(TODOSETEXTERNDATA, setExternDataListenId);
                setExternDataListenId = -1;
            }
            if (friendRefreshListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("Friend_Refresh__data", friendRefreshListenId);
                friendRefreshListenId = -1;
            }
            if (changeTargetListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("change.currect.target", changeTargetListenId);
                changeTargetListenId = 0;
            }
            if (cancelTargetListenId>=0)
            {
               EventDispatcher.RemoveEventListener("cancel.currect.target", cancelTargetListenId);
                cancelTargetListenId = 0;
            }
            if (updateRoleAutoHandlerID >= 0)
            {
                EventDispatcher.RemoveEventListener("REFRESH_AUTOFIGHT_SHOW", updateRoleAutoHandlerID);
            }

            // The distance timer has its own -1 guard inside RemoveTimeCtrl_Dist.
            RemoveTimeCtrl_Dist();
        }
        #endregion
        #endregion

       

        /// <summary>
        /// Reads the visible-player cap first, then registers listeners and timers, builds the AI
        /// table and allocates the grouping lists. onStopAllAI indexes _aiHandlers directly and
        /// AddPlayer writes into the group lists, so both must exist before those events arrive.
        /// </summary>
        public PlayerController()
        {
            showMax = PlayerPrefs.GetInt("cur_screen_count");
            AddEventListener();
            InitAI();
            InitTypeGroupList();
        }

        /// <summary>
        /// Lazily constructs the single controller on first access. As a side effect, that first
        /// access registers all listeners and timers.
        /// </summary>
        public static PlayerController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new PlayerController();
                }
                return _instance;
            }
        }

        #region TimeEventListener

        /// <summary>
        /// 初始化AI列表
        /// </summary>
        private void InitAI()
        {
            // Maps each PlayerAIData type code to one handler instance. onChangeAI and onStopAllAI
            // look handlers up with the indexer, so an unregistered type throws
            // KeyNotFoundException; OnDoAI uses TryGetValue and only logs. onAddLuaAI can add or
            // replace entries later.
            _aiHandlers = new Dictionary<int, IGameAI>();
            AddAI(PlayerAIData.kMove, new PlayerWalkAI());
            AddAI(PlayerAIData.kAttack, new FightAI());
            AddAI(PlayerAIData.kAutoFight, new AutoFightAI());
            AddAI(PlayerAIData.kTalk, new TalkAI());
            AddAI(PlayerAIData.kNull, new NullAI());
            AddAI(PlayerAIData.kJoystickMove, new JoystickWalkAI());
            AddAI(PlayerAIData.kCangbaotu, new CangBaoTuAI());
            AddAI(PlayerAIData.kPickUp, new PickAI()); //捡道具
            AddAI(PlayerAIData.kGather, new CollectAI()); //采集
            // TaskAI is the only handler given a dependency here: the shared WalkHelper instance.
            AddAI(PlayerAIData.AI_TASK, new TaskAI { _walkHelper = WalkHelper.Instance });
        }
        #endregion

        #region Player状态控制

        /// <summary>
        /// 初始化shader替换名称列表
        /// </summary>
        private void InitShaderDic()
        {
            // Builds both lookups from every ShaderReplaceConfig row. Dictionary.Add throws on a
            // repeated key, so two rows with the same normalShader, or the same mainplayerShader,
            // stop the build at that row.
            shaderNameDic = new Dictionary<string, string>();
            shaderXRayNameDic = new Dictionary<string, string>();
            List<Config2.ShaderReplaceConfig> list = ConfigAsset2.Instance.getAll<Config2.ShaderReplaceConfig>();

            Config2.ShaderReplaceConfig _tmpconfig;
            for (int i = 0; i < list.Count; i++)
            {
                _tmpconfig = list[i];
                shaderNameDic.Add(_tmpconfig.normalShader, _tmpconfig.mainplayerShader);
                shaderXRayNameDic.Add(_tmpconfig.mainplayerShader, _tmpconfig.normalShader);
            }
        }

        /// <summary>
        /// 主角上光效
        /// </summary>
        /// <param name="arg">bool表示暗果实x效果消失或出现</param>
        private void setPlayerlight(params object[] arg)
        {
            // The light is shown when the flag is false and hidden when it is true, because
            // showligth receives the negation. Nothing happens if the main player is not in the
            // scene yet.
            bool flag = (bool)arg[0];
            if (GameScene.Instance.getMainPlayer() != null)
            {
                GameScene.Instance.getMainPlayer().showligth(!flag);
            }
        }

        /// <summary>
        /// Drops cached nodes and pending creations and zeroes the visibility counters without
        /// touching the scene, so the next addShow starts counting from zero.
        /// </summary>
        private void onRestart(params object[] arg)
        {
            catchPlayerNode.Clear();
            addUserQueue.Clear();
            NowHideNode = 0;
            NowShowNode = 0;
        }

        private void onhideNode(params object[] arg)
        {
            foreach (KeyValuePair<uint, Player> pair in catchPlayerNode)
            {
                if (pair.Value != null)
                {
                    Player n = pair.Value;
                    n.show = false;
                }
            }
        }

        private void onshowNode(params object[] arg)
        {
            foreach (KeyValuePair<uint, Player> pair in catchPlayerNode)
            {
                if (pair.Value != null)
                {
                    Player n = pair.Value;
                    n.show = true;
                }
            }
        }

        /// <summary>
        /// Order of steps: removeShow runs first, because it needs the cache entry to decrement the
        /// right counter. Then the cache entry is dropped, a still-pending creation for the same id
        /// is cancelled, and finally RemovePlayer takes the id out of every grouping list.
        /// </summary>
        private void removePlayer(params object[] arg)
        {
            uint id = (uint)arg[0];
            removeShow(id);
            // While mapSwitching is set the cache entry is kept, although removeShow has already
            // adjusted the counters above.
            if (!mapSwitching && catchPlayerNode.ContainsKey(id))
            {
                catchPlayerNode.Remove(id);
            }

            if (addUserQueue != null && addUserQueue.Count > 0)
            {
                // Only the first queued entry with this id is removed. onAddUser queues the id
                // again each time it arrives while no node exists, so a repeated arrival can leave
                // a second entry.
                int removeIdx = -1;
                for (int i = 0; i < addUserQueue.Count; i++)
                {
                    if (addUserQueue[i].id == id)
                    {
                        removeIdx = i;
                        break;
                    }
                }
                if (removeIdx >= 0)
                {
                    addUserQueue.RemoveAt(removeIdx);
                }
            }

            RemovePlayer(id);
        }

        /// <summary>
        /// Installs a LuaAI built from the given file under the given type code, replacing any
        /// built-in handler with that code. It takes effect the next time onChangeAI selects that
        /// type. arg[0] must be a boxed int.
        /// </summary>
        private void onAddLuaAI(params object[] arg)
        {
            int aitp = (int)arg[0];
            string aiFile = (string)arg[1];

            if (_aiHandlers != null)
            {
                _aiHandlers[aitp] = new LuaAI(aiFile);
            }
        }
        /// <summary>
        /// Wraps a log string in a client log command. The text is UTF-8 encoded and size carries
        /// the byte count cast to ushort, not the character count; for example, three Chinese
        /// characters give 9 bytes.
        /// </summary>
        private void onPayLog(params object[] arg)
        {
            string param = (string)arg[0];
            stClientLogUserCmd cmd = new stClientLogUserCmd();
            byte[] bits = System.Text.Encoding.UTF8.GetBytes(param);
            cmd.str = bits;
            cmd.size = (ushort)bits.Length;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// Starts a mobile charge on the server. Object id, count and price are taken in that order
        /// from the arguments, and each must be a boxed uint or the cast throws.
        /// </summary>
        private void onDoPay(params object[] arg) {
            uint iid = (uint)arg[0];
            uint num = (uint)arg[1];
            uint price = (uint)arg[2];
            stMobileChargeBeginUserCmd cmd = new stMobileChargeBeginUserCmd();
            cmd.objid = iid;
            cmd.num = num;
            cmd.price = price;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// Expects tokens in the form reason:token. Split cuts at every colon, so only the part
        /// between the first and second colon is sent; for example "2:abc:def" sends reason 2 with
        /// token "abc". byte.Parse throws unless the reason is a number from 0 to 255. Input with
        /// no colon is ignored.
        /// </summary>
        private void onGetTokenResult(params object[] arg)
        {
            string tokens = (string)arg[0];
            string[] sts = tokens.Split(':');
            if (sts.Length > 1)
            {
                stMsdkTokensUserCmd cmd = new stMsdkTokensUserCmd();
                cmd.reason = byte.Parse(sts[0]);
                byte[] bits = System.Text.Encoding.UTF8.GetBytes(sts[1]);
                cmd.tokens = bits;
                cmd.size = (ushort)bits.Length;

                EventDispatcher.DispatchEvent("server.send.cmd", cmd);
            }

        }

        private void onPayResultFailed(params object[] arg)
        {
            prevPayTime = 0;
        }

        /// <summary>
        /// Reads the result string, then resets prevPayTime the same way the failure handler does.
        /// </summary>
        private void onPayResultSuccess(params object[] arg)
        {
            string param = (string)arg[0];
            prevPayTime = 0;
        }


        /// <summary>
        /// Lets code that only has the event bus reach the repository. The caller passes a
        /// Callback&lt;IDataRepository&gt;, which is invoked synchronously with the singleton.
        /// </summary>
        private void onGetDate(params object[] arg) {
            Callback<IDataRepository> cb = (Callback<IDataRepository>)arg[0];
            cb(DataRepository.Instance);
        }

        /// <summary>
        /// BI数据上报
        /// </summary>
        private void onReportBI(params object[] arg)
        {
            // Builds a query-string style report for the metric and forwards it to the server
            // through sendDataByPostServer. The metric Counter is instead built by
            // onReportBiCounter and handed to LoggerHelper.
            string metric = (string)arg[0];
            // Nothing is reported without an SDK interface, or when the source platform is
            // "other".
            if (SDKFactory.getInterface == null || ChannelConstant.sourcePlatform.Equals("other"))
            {
                return;
            }

            // Network kind: carrier data, "wifi" for a local area network, and "unknow" (spelled
            // as in the code) for anything else, including no connection.
            string genus = string.Empty;
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
            {
                genus = "CarrierDataNetwork";
            }
            else if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                genus = "wifi";
            }
            else
            {
                genus = "unknow";
            }

            if (metric.Equals("Counter"))
            {
                onReportBiCounter(genus);
                return;
            }

            DataRepository db = DataRepository.Instance;
            string creative = string.IsNullOrEmpty(SDKFactory.getInterface.loginUin) ? ChannelConstant.pf : ChannelConstant.biPf;
            // clientid is the zone number plus 1000, so zone "12" gives 1012. int.Parse throws if
            // zone is not numeric.
            string param = "metric=" + metric + "&userid=" + db.paramConfig.biUid + "&clientid=" + (int.Parse(db.paramConfig.zone) + 1000).ToString()
                + "&source=" + ChannelConstant.sourcePlatform + "&genus=" + genus + "&creative=" + creative
                + "&timekey=1&udid=" + ReportUtil.UDID + "&roleid=" + SDKFactory.getInterface.loginUin + "&ip=" + ReportUtil.localIPAddress();

            // Only Dau and Install carry the server date and time of day.
            switch (metric)
            {
                case "Dau":
                case "Install":
                    param = param + "&date=" + db.getServerTime().ToString("yyyy-MM-dd") + "&time=" + db.getServerTime().TimeOfDay.ToString();
                    break;
            }

            // extra is a comma-separated list of key:value pairs. Channel_Type is always sent
            // empty.
            param += "&extra=";
            param = param + "system:" + AndroidUtil.GetVersionName();
            param = param + ",ratio:" + Screen.width + "*" + Screen.height + ",download_from:" + ChannelConstant.biPf
                + ",Channel_Type:,phone_type:" + SystemInfo.deviceModel + ",phone_version:" + SystemInfo.operatingSystem;
            sendDataByPostServer(param);
        }

        /// <summary>
        /// Carries the same identity fields as onReportBI, but with a leading "?&amp;", different
        /// keys and a fixed counter=role_choice, and it goes to LoggerHelper.reportData instead of
        /// a server command. It relies on onReportBI having already checked SDKFactory.getInterface
        /// for null.
        /// </summary>
        private void onReportBiCounter(string genus)
        {
            DataRepository db = DataRepository.Instance;
            string param = "?&metric=Counter&snid=" + ChannelConstant.snid + "&clientid=" + (int.Parse(db.paramConfig.zone) + 1000).ToString()
                + "&userid=" + db.paramConfig.biUid + "&udid=" + ReportUtil.UDID + "&roleid=" + SDKFactory.getInterface.loginUin
                + "&Kingdom=" + ChannelConstant.sourcePlatform + "&counter=role_choice&genus=" + genus + "&extra=";
            param = param + "ratio:" + Screen.width + "*" + Screen.height + ",download_from:" + ChannelConstant.biPf
                + ",Channel_Type:,phone_type:" + SystemInfo.deviceModel + ",phone_version:" + SystemInfo.operatingSystem;
            SendDataByPost(param);
        }

        /// <summary>
        /// Resumes the AI that onDoJump or OnDoJump2 paused once the jump ends. While a guide block
        /// is active the AI stays paused.
        /// </summary>
        private void onJumpEnd(params object[] arg)
        {
            if (!DataRepository.Instance.guideBlock)
            {
                onResumeAI();
            }
        }

        private void SendDataByPost(string param)
        {
            LoggerHelper.reportData(param);
        }

        /// <summary>
        /// Removes every space first, so for example a device string "Android OS 9" is sent as
        /// "AndroidOS9". The UTF-8 bytes and their ushort length then go out as a BI forward
        /// command.
        /// </summary>
        private void sendDataByPostServer(string param)
        {
            param = param.Replace(" ", string.Empty);
            stBiForwordBeginUserCmd cmd = new stBiForwordBeginUserCmd();
            byte[] bits = System.Text.Encoding.UTF8.GetBytes(param);
            cmd.str = bits;
            cmd.size = (ushort)bits.Length;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// 开始进入地图
        /// </summary>
        private void onEnterMap(params object[] arg)
        {
            // Resets everything tied to the previous map: stops the current AI, marks the switch,
            // asks the scene to clean up old player nodes, empties the cache, the creation queue
            // and the counters, reallocates the grouping lists and restarts the distance timer.
            if (_curAI != null)
            {
                // Stops with true, unlike the false used in onStopAllAI and onChangeAI. _curAI is
                // then left null rather than set to the null AI, so pause and resume do nothing
                // until the next onChangeAI.
                _curAI.stop(true);
                _curAI = null;
                DataRepository.Instance.aiType = PlayerAIData.kNull;
            }
            mapSwitching = true;
            // Must run before catchPlayerNode.Clear, because it collects its ids from the cache.
            cleanPlayerNode();
            catchPlayerNode.Clear();
            addUserQueue.Clear();
            NowShowNode = 0;
            NowHideNode = 0;
            InitTypeGroupList();
            AddTimeCtrl_Dist();
        }

        /// <summary>
        /// Dispatches a separate list of ids, so listeners keep valid data after the cache is
        /// cleared. Nothing is dispatched when the cache is empty.
        /// </summary>
        private void cleanPlayerNode()
        {
            if (catchPlayerNode.Count > 0)
            {
                List<uint> ids = new List<uint>();
                foreach (uint id in catchPlayerNode.Keys)
                {
                    ids.Add(id);
                }
                EventDispatcher.DispatchEvent("clean.map.clean.player.node", ids);
            }
        }

        /// <summary>
        /// 渡劫特效
        /// </summary>
        private void showDujieEffect(params object[] arg)
        {
            // For the main player, show=true turns the effect on, sets mInDujie and dispatches
            // hide events for UI_SHOW_ALL, mainUI_show and SHOW_HIDE_YAOGAN. show=false acts only
            // if mInDujie was set, and then re-dispatches UI_SHOW_ALL alone. For any other player
            // the effect is set as given, and a 10000 ms timer turns it off either way.
            uint id = (uint)arg[0];
            bool show = (bool)arg[1];
            bool isSelf = DataRepository.Instance.isSelf(id);
            if (isSelf)
            {
                Player node = GameScene.Instance.getMainPlayer();
                if (show)
                {
                    mInDujie = true;
                    node.showDujieEffect(true);
                    EventDispatcher.DispatchEvent("UI_SHOW_ALL", false, null);
                    EventDispatcher.DispatchEvent("mainUI_show", false);
                    EventDispatcher.DispatchEvent("SHOW_HIDE_YAOGAN", false);
                }
                else if (mInDujie)
                {
                    mInDujie = false;
                    node.showDujieEffect(false);
                    EventDispatcher.DispatchEvent("UI_SHOW_ALL", true, null);
                }
            }
            else
            {
                Player node = GameScene.Instance.getPlayer(id);
                if (node != null)
                {
                    node.showDujieEffect(show);
                    TimerManager2.AddTimer(10000, 0, delegate
                    {
                        node.showDujieEffect(false);
                    });
                }
            }
        }

        /// <summary>
        /// Reason 1 is ignored. Reason 4 and every other reason update the main player's experience
        /// through doAddExp, so the case 4 branch behaves the same as default.
        /// </summary>
        private void onExpChange(params object[] arg)
        {
            stObtainExpUserCmd cmd = arg[0] as stObtainExpUserCmd;
            switch (cmd.reason)
            {
                case 4:
                    doAddExp(cmd);
                    break;
                case 1:
                    break;
                default:
                    doAddExp(cmd);
                    break;
            }
        }

        private void addImgBall(uint bossId, string url, int tp, string name)
        {
        }

        private void addAnimBall(uint bossId, string url, int tp)
        {
        }

        /// <summary>
        /// Reacts only for the main player: plays the sound from music config 11, asks for an
        /// item-use check, schedules the end of the level-up sequence 1500 ms later and refreshes
        /// the activity buttons at once.
        /// </summary>
        private void onPlayerLevelUp(params object[] arg)
        {
            uint id = (uint)arg[0];
            if (DataRepository.Instance.isSelf(id))
            {
                EventDispatcher.DispatchEvent("audio.play.sound", ConfigAsset2.Instance.GetById<Config2.MusicConfig>(11).fileName);
                EventDispatcher.DispatchEvent("notify.check.item.use", null);
                showLevelUp();
                checkAcBtn();
            }
        }

        /// <summary>
        /// EndLvUPAnim removes this timer by its callback when it fires.
        /// </summary>
        private void showLevelUp()
        {
            TimerManager2.AddTimer(1500, 0, EndLvUPAnim);
        }

        /// <summary>
        /// Ends the level-up event first, then looks for newly opened functions and for a function
        /// reward that can now be claimed.
        /// </summary>
        private void EndLvUPAnim()
        {
            TimerManager2.DelTimer(EndLvUPAnim);
            EventDispatcher.DispatchEvent("end_event", GameController.ActionEventType.LEVELUP);
            HasNewFunctionByLevelUp();
            CheckNewFunctionRewardCanGet();
        }

        /// <summary>
        /// 升级后是否有新功能开启
        /// </summary>
        private void HasNewFunctionByLevelUp()
        {
            // Collects FunctionOpenConfig rows for every level from beforeLevel through the
            // current level inclusive; for example 9 to 11 reads levels 9, 10 and 11, so rows at
            // beforeLevel are considered again. A row counts as new unless its level is 0, it is a
            // showInMainUI 2 entry whose activity is closed, or it already has a head feature. Any
            // remaining ids are sent with a FUNCTIONOPEN event.
            DataRepository db = DataRepository.Instance;
            int level = (int)db.mainPlayerData.userData.level;
            int beforeLevel = (int)db.mainPlayerData.beforeLevel;
            List<Config2.FunctionOpenConfig> openList = new List<Config2.FunctionOpenConfig>();
            // No level change means nothing opened. If level is below beforeLevel the loop below
            // does not run either.
            if (level == beforeLevel)
            {
                return;
            }
            for (int lv = beforeLevel; lv <= level; lv++)
            {
                List<Config2.FunctionOpenConfig> list = ConfigAsset2.Instance.getByField<Config2.FunctionOpenConfig>("openNeedLevel", lv);
                if (list != null && list.Count != 0)
                {
                    openList.AddRange(list);
                }
            }

            bool hasNew = false;
            List<string> ids = new List<string>();
            foreach (Config2.FunctionOpenConfig cfg in openList)
            {
                if (cfg.openNeedLevel <= level && cfg.openNeedLevel != 0)
                {
                    if (cfg.showInMainUI == 2 && !db.GameActivityOpen(cfg.id))
                    {
                        continue;
                    }
                    if (db.HasHeadFeature(cfg.id))
                    {
                        continue;
                    }
                    hasNew = true;
                    ids.Add(cfg.id);
                }
            }
            if (hasNew)
            {
                EventDispatcher.DispatchEvent("enter_event", GameController.ActionEventType.FUNCTIONOPEN, ids);
            }
        }

        /// <summary>
        /// A positive reward id means a reward is pending. The main UI reward button is enabled
        /// once the player's level reaches that reward's configured level.
        /// </summary>
        private void CheckNewFunctionRewardCanGet()
        {
            int rewardId = DataRepository.Instance.GetFunctionRewardId();
            if (rewardId > 0)
            {
                Config2.GetAwardGuideConfig cfg = ConfigAsset2.Instance.GetById<Config2.GetAwardGuideConfig>(rewardId);
                if (DataRepository.Instance.mainPlayerData.userData.level >= cfg.level)
                {
                    EventDispatcher.DispatchEvent("MainUI_canClickFuncionReward", true);
                }
            }
        }

        private void OnLvUpAnimEnd()
        {
            TimerManager2.AddTimer(1000, 0, DestroyLvUpAnim);
        }

        private void DestroyLvUpAnim()
        {
        }

        /// <summary>
        /// Adds a button for each pooled activity whose needLevel the player meets and whose
        /// openTime differs from "00:00-00:00". leftTime is the countdown minus the whole seconds
        /// since the activity began; for example countDown 600 with 120000 ms elapsed gives 480.
        /// </summary>
        private void checkAcBtn()
        {
            Dictionary<uint, ActivityLeftTimeData> pool = DataRepository.Instance.getActivityPool();
            if (pool == null)
            {
                return;
            }
            foreach (KeyValuePair<uint, ActivityLeftTimeData> pair in pool)
            {
                Config2.ActivityDailyActivityConfig cfg = ConfigAsset2.Instance.GetById<Config2.ActivityDailyActivityConfig>((int)pair.Key);
                if (cfg.needLevel > DataRepository.Instance.mainPlayerData.userData.level)
                {
                    continue;
                }
                if (cfg.openTime != "00:00-00:00")
                {
                    int leftTime = (int)(pair.Value.activityInfo.countDown - (TimerManager2.getCurrentTime() - pair.Value.alreadyBeginTime) / 1000);
                    EventDispatcher.DispatchEvent("activity.btn.add", (int)pair.Key, leftTime, "default");
                }
            }
        }

        /// <summary>
        /// Compares the reported experience with data.nextexp. A larger value is clamped to
        /// data.userData.nextexp, otherwise it is stored as is; for example 1200 against 1000
        /// stores 1000. The data is then assigned back to the repository property.
        /// </summary>
        private void doAddExp(stObtainExpUserCmd cmd)
        {
            PlayerData data = DataRepository.Instance.mainPlayerData;
            if (cmd.userExp > data.nextexp)
            {
                data.exp = data.userData.nextexp;
            }
            else
            {
                data.exp = cmd.userExp;
            }
            DataRepository.Instance.mainPlayerData = data;
        }

        /// <summary>
        /// Queues a floating text for the main player and trims the queue to its 30 newest entries,
        /// oldest first; the 31st text pushes out the first. The 500 ms repeating timer is started
        /// only when none is running.
        /// </summary>
        private void onAddPopText(params object[] arg)
        {
            string txt = (string)arg[0];
            int cfg = (int)arg[1];
            PopTextItem item = new PopTextItem() { txt = txt, cfg = cfg };
            _propChangeQueue.Enqueue(item);
            while (_propChangeQueue.Count > PROP_QUEUE_MAX_LEN)
            {
                _propChangeQueue.Dequeue();
            }
            if (_popTimerId == 0)
            {
                _popTimerId = TimerManager.AddTimer(500, 500, popPropChange);
            }
        }

        /// <summary>
        /// Shows one queued text per tick, so texts appear 500 ms apart. The timer is deleted and
        /// cleared as soon as the queue is empty, so the next onAddPopText starts a new one.
        /// </summary>
        private void popPropChange()
        {
            if (_propChangeQueue.Count > 0)
            {
                PopTextItem item = _propChangeQueue.Dequeue();
                if (GameScene.Instance != null)
                {
                    GameScene.Instance.onMainPlayerTextTween(item.txt, item.cfg);
                }
            }
            if (_propChangeQueue.Count == 0)
            {
                TimerManager.DelTimer(_popTimerId);
                _popTimerId = 0;
            }
        }

        /// <summary>
        /// Money types are 1-based: type n is stored at moneys[n-1], so type 11 goes to index 10.
        /// Type 0, or a type past the array length, throws. Type 11 also raises wing_updata.
        /// </summary>
        private void onMoneyChange(params object[] arg)
        {
            stMoneyChangePropertyUserCmd cmd = arg[0] as stMoneyChangePropertyUserCmd;
            PlayerData data = DataRepository.Instance.mainPlayerData;
            data.userData.moneys[(int)cmd.moneyType - 1] = cmd.moneyNum;
            DataRepository.Instance.mainPlayerData = data;
            if (cmd.moneyType == 11)
            {
                EventDispatcher.DispatchEvent("wing_updata");
            }
        }

        /// <summary>
        /// Routes a buff-add notice to the buff UI in three cases, checked in order. The first is a
        /// user (type 1) who is the main player; the second is the current selection with the same
        /// type and id; the third is a boss (type 0) whose pet data names the main player as
        /// master. Only the first case uses maxtime and passes skill and source; the other two use
        /// time and zeros.
        /// </summary>
        private void onBufferAdd(params object[] arg)
        {
            uint id = (uint)arg[0];
            int type = (int)arg[1];
            stSkillState state = arg[2] as stSkillState;
            DataRepository db = DataRepository.Instance;
            if (type == 1 && db.isSelf(id))
            {
                EventDispatcher.DispatchEvent("add.buff", new BuffVo((int)state.id, state.maxtime, string.Empty, (int)state.skillid, (int)state.sourceType));
                // Buff ids are compared as strings against basic config values, so the config text
                // must match the decimal id exactly.
                if (state.id.ToString() == Config2.configutil.BasicConfigUtil.getFuncDesc("vipbuffid"))
                {
                    UILayer.Instance.onVipTimeLeft(state);
                }
                // The blackScreedEffectId buff clears the selection and the boss owner, stops all
                // AI and calls showBlackS. onBufferRemove calls endShowBlackS when that buff is
                // removed.
                if (state.id.ToString() == Config2.configutil.BasicConfigUtil.getFuncDesc("blackScreedEffectId"))
                {
                    db.curSelection = null;
                    UILayer.Instance.showSelectTarget(null);
                    db.removeBossOwner(0);
                    onStopAllAI();
                    UILayer.Instance.showBlackS();
                }
            }
            else if (db.curSelection != null && db.curSelection.type == type && db.curSelection.id == id)
            {
                EventDispatcher.DispatchEvent("add.buff", new BuffVo((int)state.id, state.time, string.Empty, 0, 0));
            }
            else if (type == 0)
            {
                BossStatus status = db.getBossStatus(id);
                if (status != null && status.petData != null && db.isSelf(status.petData.masterID))
                {
                    EventDispatcher.DispatchEvent("add.buff", new BuffVo((int)state.id, state.time, string.Empty, 0, 0));
                }
            }
        }

        /// <summary>
        /// Mirrors onBufferAdd with the same three cases but passes only the buff id. The vipbuffid
        /// and blackScreedEffectId buffs undo the UI that the add path started.
        /// </summary>
        private void onBufferRemove(params object[] arg)
        {
            uint id = (uint)arg[0];
            int type = (int)arg[1];
            uint buffId = (uint)arg[2];
            DataRepository db = DataRepository.Instance;
            if (type == 1 && db.isSelf(id))
            {
                EventDispatcher.DispatchEvent("remove.buff", (int)buffId);
                if (buffId.ToString() == Config2.configutil.BasicConfigUtil.getFuncDesc("vipbuffid"))
                {
                    UILayer.Instance.onVipTimeLeftRemove();
                }
                if (buffId.ToString() == Config2.configutil.BasicConfigUtil.getFuncDesc("blackScreedEffectId"))
                {
                    UILayer.Instance.endShowBlackS();
                }
            }
            else if (db.curSelection != null && db.curSelection.type == type && db.curSelection.id == id)
            {
                EventDispatcher.DispatchEvent("remove.buff", (int)buffId);
            }
            else if (type == 0)
            {
                BossStatus status = db.getBossStatus(id);
                if (status != null && status.petData != null && db.isSelf(status.petData.masterID))
                {
                    EventDispatcher.DispatchEvent("remove.buff", (int)buffId);
                }
            }
        }

        /// <summary>
        /// Marks the main player semi-transparent when the path finder reports the logic cell at
        /// pos as transparent.
        /// </summary>
        public void onResetPos(IntPoint pos)
        {
            Player player = GameScene.Instance.getMainPlayer();
            if (player != null)
            {
                player.semiTransparent = GameScene.Instance.pathFinder.isTransparent(pos.x, pos.y);
            }
        }

        private void onChangeMainPos(Vector2 pt)
        {
            MessageBox.ShowSubLableTips("位置有变化");
        }

       
        /// <summary>
        /// The clicked id is first looked up as a user. A user with hp 0 or less is ignored, and a
        /// living one becomes the selection. An id with no user entry is passed on to onClickBoss.
        /// </summary>
        public void onClickUser(params object[] arg)
        {
            uint uid = (uint)arg[0];
            IDataRepository db = DataRepository.Instance;
            PlayerData user = db.getUser(uid);

            if (user != null)
            {
                if (user.hp <= 0) { return; }
                EventDispatcher.DispatchEvent("scene.selectionChange", new TargetSelection(uid, TargetDtype.kUser));
            }
            else
            {
                onClickBoss(uid);
            }
        }

        /// <summary>
        /// 采集资源签是否有主线资源任务,如果没有提示，
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        private bool CheckFamilyXianfuResource(BossStatus status)
        {
            // Returns false for a null status, for a resource without cfg in a dup of cat 12, or
            // when a kind-1 resource's cfg id matches a cave task whose status is nonzero. Every
            // other case returns true, including being outside a dup. The cave taskId list and
            // xianfuStatus.items are read with the same index, so items needs at least as many
            // entries as taskId.
            if (status == null) { return false; }

            IDataRepository db = DataRepository.Instance;
            if (!db.inDup) { return true; }
            ProtoCmd.stDupDataUserCmd curDupData = db.curDupData;
            if (curDupData == null) { return true; }
            Config2.DupConfig dupCfg = Config2.ConfigAsset2.Instance.GetById<Config2.DupConfig>((int)curDupData.dupId);
            if (dupCfg == null) { return true; }
            //仙府只要判断 
            if (dupCfg.cat != 12) {
                return true;
            }
            if(status.cfg == null){
                return false;
            }
            if (status.cfg.kind != 1)
            {
                return true;
            }

            ProtoCmd.stDupTaskStatusList curStatus = db.xianfuStatus;

            if (curStatus == null)
            {
                return true;
                
            }
            ProtoCmd.stDupDataFamilyCave takscave = curDupData.data.cave;

            for (int index = 0; index < takscave.taskId.Count; ++index)
            {
                uint taskid = takscave.taskId[index];
                if (status.cfg.id == (int)taskid && curStatus.items[index].status != 0)
                {
                    return false;
                }
            }

            
            return true;
        }

        /// <summary>
        /// Public entry for the resource check; it returns the same result as
        /// CheckFamilyXianfuResource.
        /// </summary>
        public bool CheckCaiJiResource(BossStatus status)
        {
            return CheckFamilyXianfuResource(status);
        }


        /// <summary>
        /// 点击Boss
        /// </summary>
        public void onClickBoss(params object[] arg)
        {
            // Ignores the click while the main player is dead, for unknown ids, and for bosses at
            // 0 hp; any other click raises SCENE_CLICK_MONSTER. Bosses of kind 1, 2 or 3 are not
            // selected here, other kinds become the selection unless already selected, and a boss
            // without cfg is always selected.
            uint bossId = (uint)arg[0];

            IDataRepository db = DataRepository.Instance;


            if (db.isDie())
            {
                return;
            }

            BossStatus status = db.getBossStatus(bossId);

            if (status == null) { return; }

            if (status.hp <= 0)
            {
                return;
            }
            EventDispatcher.DispatchEvent("SCENE_CLICK_MONSTER", bossId);

            if (status.cfg != null)
            {
                switch (status.cfg.kind)
                {
                    case 2:
                    case 3:
                        break;
                    case 1:
                        break;
                    default:
                        if (db.curSelection != null && db.curSelection.type == TargetDtype.kBoss && db.curSelection.id == bossId)
                        { }
                        else { EventDispatcher.DispatchEvent("scene.selectionChange", new TargetSelection(bossId, TargetDtype.kBoss)); }

                        if (db.canAttackBoss(status.id))
                        { //如果可以打
                            return;
                        }
                        break;
                }
            }
            else
            {
                EventDispatcher.DispatchEvent("scene.selectionChange", new TargetSelection(bossId, TargetDtype.kBoss));
                //仙府
                if (db.inDup == true && db.curDupData.dupType == 30)
                {
                    return;

                }
            }
        }

        /// <summary>
        /// A drop whose owner is nonzero can only be picked up by that owner; an owner of 0 lets
        /// anyone pick it up. The pickup request carries the drop's position and temp id.
        /// </summary>
        private void onClickDropItem(params object[] arg)
        {
            uint id = (uint)arg[0];
            t_MapObjectData status = DataRepository.Instance.getDropItemStatus(id);
            if (status == null) { return; }
            if (status.dwOwner != 0 && !DataRepository.Instance.isSelf(status.dwOwner))
            {
                MessageBox.ShowSubLableTips("此道具不属于您！");
                return;
            }

            stPickUpItemPropertyUserCmd cmd = new stPickUpItemPropertyUserCmd();
            cmd.x = status.x;
            cmd.y = status.y;
            cmd.dwObjectThisId = status.dwMapObjectTempID;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// 添加AI
        /// </summary>
        /// <param name="tp"></param>
        /// <param name="ai"></param>
        private void AddAI(int tp, IGameAI ai)
        {
            // Uses the indexer, so registering the same type twice replaces the first handler
            // instead of throwing.
            _aiHandlers[tp] = ai;
        }

        /// <summary>
        /// Builds an attack request aimed at a user and routes it through onChangeAI, so the usual
        /// readiness and death checks apply.
        /// </summary>
        private void useSkillToPlayer(uint userid, MainPlayerSkill skill)
        {
            PlayerAIData aiData = new PlayerAIData(PlayerAIData.kAttack);
            aiData.data = skill;
            aiData.targetId = userid;
            aiData.targetType = PlayerAIData.kUser;
            onChangeAI(aiData);
        }

        /// <summary>
        /// 停止AI
        /// </summary>
        private void onStopAllAI(params object[] arg)
        {
            // Stops with false and makes the null AI current rather than leaving null, so later
            // pause and resume calls still have a handler to call.
            if (_curAI != null)
                _curAI.stop(false);

            _curAI = _aiHandlers[PlayerAIData.kNull];
            DataRepository.Instance.aiType = PlayerAIData.kNull;
        }



        /// <summary>
        /// 暂停AI
        /// </summary>
        private void onPauseAI(params object[] arg)
        {
            // Pause and resume do nothing when no AI is current, for example right after a map
            // enter.
            if (_curAI != null)
                _curAI.pause();
        }

        /// <summary>
        /// 继续AI
        /// </summary>
        private void onResumeAI(params object[] arg)
        {
            if (_curAI != null)
                _curAI.resume();
        }

        /// <summary>
        /// Sets the manual task click flag before switching; this method does not reset it.
        /// </summary>
        private void onLuaChangeAI(params object[] arg)
        {
            PlayerAIData data = arg[0] as PlayerAIData;
            DataRepository.Instance.manualClickTask = true;
            onChangeAI(data);
        }
        /// <summary>
        /// 改变AI
        /// </summary>
        public void onChangeAI(params object[] arg)
        {
            // Central AI switch. It returns early when the scene blocks user-originated requests,
            // when the repository is not all ready, when the main player is missing, or when the
            // chosen handler reports itself unavailable. Otherwise it updates stand state and move
            // state, passes the next type to the old AI and stops it, makes the new handler
            // current, starts it unless the player is dead, and records data.
            PlayerAIData data = arg[0] as PlayerAIData;
            IDataRepository db = DataRepository.Instance;

            // Only requests marked fromUser are blocked; internal requests still go through while
            // blockScene is set.
            if (db.blockScene && data.fromUser) {
                return;
            }
            if (db.allReady() == false) { return ; }

            Player player = GameScene.Instance.getMainPlayer();
            if (player == null) { return; }

            // Stand state is forced on for the null type and off for walking types; other types
            // keep the current stand state.
            if (data.tp == PlayerAIData.kNull)
            {
                player.SetStandState(true);
            }
            else if (data.tp == PlayerAIData.kMove || data.tp == PlayerAIData.kJoystickMove)
            {
                player.SetStandState(false);
            }

            // The indexer throws for a type with no handler, before the current AI is touched.
            IGameAI ai = _aiHandlers[data.tp];
            

            // An unavailable handler leaves the current AI running and unchanged.
            if( ai != null && ai.available == false){
                return;
            }

			if (data.tp == PlayerAIData.kMove || data.tp == PlayerAIData.kJoystickMove)
			{
				// For walking types, move.state.change true is sent only when the player is not
				// attacking while moving; every other type sends false.
				if (player.moveAttacking == false)
				{
					EventDispatcher.DispatchEvent("move.state.change", true);
				}
			}
			else
			{
				EventDispatcher.DispatchEvent("move.state.change", false);
			}

            if (_curAI != null)
            {

                // SetNextTp tells the outgoing AI what follows before stop is called.
                // isContinueMoving records whether a walk replaces a walk still in progress; for
                // example a joystick move during a click walk sets it to true.
                if (ai != null) {
                    _curAI.SetNextTp(data.tp);
                }

                if (data.tp == PlayerAIData.kMove || data.tp == PlayerAIData.kJoystickMove)
                {
                    if (WalkHelper.Instance.moving)
                    {
                        WalkHelper.Instance.isContinueMoving = true;
                    }
                    else
                    {
                        WalkHelper.Instance.isContinueMoving = false;
                    }
                }
                else
                {
                    WalkHelper.Instance.isContinueMoving = false;
                }
                _curAI.stop(false);
            }
            if (ai != null)
            {
                db.aiType = data.tp;
                _curAI = ai;
            }
            else
            {
                _curAI = _aiHandlers[PlayerAIData.kNull];
            }

            // When the player is dead the handler still becomes current and aiType is updated, but
            // start is not called.
            if (!db.isDie())
            {
                _curAI.start(data);
            }

            _curAIData = data;
        }

        /// <summary>
        /// 玩家状态改变
        /// </summary>
        public void onUserStatusChange(PlayerStatus status)
        {
            // If a double-sit direction is pending and differs from the incoming one, a player who
            // is still sitting gets the pending direction and the override is consumed. A player
            // who has stood up keeps the override pending. The node's ride and cart flags come
            // from the stored PlayerData, not from the status.
            PlayerData playerData = DataRepository.Instance.getUser(status.id);
            if (doubleSitDir > 0 && doubleSitDir != status.dir) {
                
                if (playerData.isSitdown) { //还在打坐吧
                    status.dir = doubleSitDir;
                    doubleSitDir = 0;
                }
            }

            Player player = GameScene.Instance.getPlayer(status.id);
            if (player != null)
            {
                player.dir = status.dir;
                player.ride = playerData.isRide;
                player.incart = playerData.inCart;
            }
        }

        /// <summary>
        /// Hands the changed PlayerData straight to the scene.
        /// </summary>
        public void onUserDataChange(params object[] arg)
        {
            PlayerData userData = arg[0] as PlayerData;
            GameScene.Instance.onUserDataChange(userData);
        }

        /// <summary>
        /// Inside a dup, when 0 &lt; hp &lt; 25% of maxhp, the dying overlay is shown with delay
        /// 0.6 × (1 − hp/maxhp); for example hp 100 of 1000 gives 0.54. hp of 0 or less shows it
        /// with 1, in a dup or not. Every other case hides it and passes NaN.
        /// </summary>
        private void onMainDataChange(params object[] arg)
        {
            PlayerData playerData = arg[0] as PlayerData;
            if (playerData.userData == null)
            {
                return;
            }

            bool db = DataRepository.Instance.inDup;

            if (playerData.userData.hp > 0 && 0.25f * playerData.userData.maxhp > playerData.userData.hp && db)
            {
                float delay = 0.6f - playerData.userData.hp * 0.6f / playerData.userData.maxhp;
                UILayer.Instance.showDying(true, delay);
            }
            else if (playerData.userData.hp <= 0)
            {
                UILayer.Instance.showDying(true, 1);
            }
            else
            {
                float delay1 = float.NaN;
                UILayer.Instance.showDying(false, delay1);
            }
        }

        /// <summary>
        /// Casts a skill on the main player itself: attacker and defender are the same temp id, and
        /// the destination is the player's current logic cell. It does nothing when the player is
        /// missing or cannot be controlled, and it clears player.ready before sending.
        /// </summary>
        private void useSkillToSelf(MainPlayerSkill skill)
        {
            Player player = GameScene.Instance.getMainPlayer();
            if (player == null) { return; }
            if (!player.RoleCanControl()) { return; }
            player.ready = false;

            stAttackMagicUserCmd cmd = new stAttackMagicUserCmd();
            cmd.dwUserTempID = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
            cmd.dwDefenceTempID = DataRepository.Instance.mainPlayerData.userData.dwUserTempID;
            cmd.wdMagicType = skill.id;
            cmd.byAttackType = 0;//普通攻击
            IntPoint sp = GameScene.Instance.getMainUserLogicPos();
            cmd.xDes = (ushort)sp.x;
            cmd.yDes = (ushort)sp.y;
            cmd.byDirect = (uint)DirectionType.localToServer((uint)GameScene.Instance.getMainPlayer().dir);

            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// 请求播放技能
        /// </summary>
        public void onUseSkill(params object[] arg)
        {
            // Turns a skill button press into an AI request. In auto fight the skill only joins
            // the auto-cast set, and in attack mode pressing the skill already in use is ignored,
            // as is a skill on cooldown. With an attackable selection it attacks that user, boss
            // or resource. Otherwise it starts an attack with no target, first casting on self
            // when bit 0 of the enemyType mask is set (3 has it, 2 does not).
            uint skillId = (uint)arg[0];
            IDataRepository db = DataRepository.Instance;
            MainPlayerSkill skillData = db.getSkill(skillId);
            if (skillData == null)
            {
                return;
            }

            if (db.aiType == PlayerAIData.kAutoFight) { //智能战斗中点击的技能都要设置成自动释放
                EventDispatcher.DispatchEvent("skill.add.autofight", skillData.id);
                return;
            }
            if (db.aiType == PlayerAIData.kAttack)
            {
                MainPlayerSkill attackSkill = AttackHelper.Instance.CurrentSkill;
                if (attackSkill != null && attackSkill.id == skillData.id) {
                    return;
                }
            }

            if (!CDManager.Instance.checkSkillCD(skillData.cfg.skillid))
            {
                return;
            }

            TargetSelection sel = db.curSelection;

            if (sel != null && db.canAttackTarget(sel, skillData.cfg))
            {
                switch (sel.type)
                {
                    case TargetDtype.kUser:
                        useSkillToPlayer(sel.id, skillData);
                        return;
                    case TargetDtype.kBoss:
                        BossStatus status = db.getBossStatus(sel.id);
                        if (status != null)
                        {
                            if ((status.cfg != null && skillData.cfg.canAttackBoss(status.cfg.rank)) || (status.cfg == null && status.userData != null))
                            {
                                PlayerAIData ai = new PlayerAIData(PlayerAIData.kAttack);
                                ai.data = skillData;
                                ai.targetId = sel.id;
                                ai.targetType = PlayerAIData.kBoss;
                                onChangeAI(ai);

                                return;
                            }
                        }
                        break;
                    // Resources reuse the boss target type in the AI request.
                    case TargetDtype.kResource:
                        BossStatus status1 = db.getBossStatus(sel.id);
                        if (status1 != null)
                        {
                            PlayerAIData ai = new PlayerAIData(PlayerAIData.kAttack);
                            ai.data = skillData;
                            ai.targetId = sel.id;
                            ai.targetType = PlayerAIData.kBoss;
                            onChangeAI(ai);

                            return;
                        }
                        break;
                    default:
                        break;
                }
            }

            //没有目标
            //判断目标类型，自身的话使用到自己身上
            if ((skillData.cfg.enemyType & 1) != 0)
            {
                useSkillToSelf(skillData);
                //自动寻找目标
                PlayerAIData ai = new PlayerAIData(PlayerAIData.kAttack);
                ai.data = skillData;
                onChangeAI(ai);
            }
            else {
                PlayerAIData ai = new PlayerAIData(PlayerAIData.kAttack);
                ai.data = skillData;
                onChangeAI(ai);
            }
        }

        /// <summary>
        /// Applies new map data for a user. For the main player, a name mismatch with the old data
        /// is logged but the new data is still stored, and the node is refreshed only if it exists.
        /// For other players, unknown ids are ignored; the stored entry is updated and re-added,
        /// and an existing node refreshes its data before its model.
        /// </summary>
        public void onUpdateUser(params object[] arg)
        {
            ProtoCmd.t_MapUserData mapData = arg[0] as ProtoCmd.t_MapUserData;
            IDataRepository db = DataRepository.Instance;

            if (db.isSelf(mapData.parentfield.dwUserTempID))
            {
                PlayerData data = db.mainPlayerData;

                if (data.mapData != null && data.mapData.parentfield.name != mapData.parentfield.name)
                {
                    LoggerHelper.Error("invalidate map data now:" + mapData.parentfield.name + ",old:" + data.mapData.parentfield.name);
                }

                data.mapData = mapData;


                db.mainPlayerData = data;

                if(GameScene.Instance.getMainPlayer() == null) { return ; }
                GameScene.Instance.getMainPlayer().updatePlayerModel(mapData);
                GameScene.Instance.getMainPlayer().onDataChange(db.mainPlayerData);



            }
            else
            {
                PlayerData data = db.getUser(mapData.parentfield.dwUserTempID);
                if (data == null) { return; }
                data.mapData = mapData;
                db.addUser(data);
                Player player = GameScene.Instance.getPlayer(mapData.parentfield.dwUserTempID);

                if (player != null)
                {
                    player.onDataChange(data);
                    player.updatePlayerModel(mapData);
                }
            }

        }

        /// <summary>
        /// Handles a user entering view. Coordinates are halved before conversion; for example
        /// server x 400 becomes pixel 200. For the main player it reuses or creates the node,
        /// schedules any pending AI, refreshes the data and marks the player ready. For any other
        /// player it stores data and status, then either queues a deferred creation or refreshes
        /// and caches the existing node.
        /// </summary>
        public void onAddUser(params object[] arg)
        {
            ProtoCmd.t_MapUserDataPos mapData = arg[0] as ProtoCmd.t_MapUserDataPos;
            IDataRepository db = DataRepository.Instance;
            if (db.isSelf(mapData.parentfield.parentfield.dwUserTempID))
            {
                PlayerData data = db.mainPlayerData;
                data.isSelf = true;
                data.mapData = mapData.parentfield;

                // The raw values are kept, so onRepositionRole can repeat the same halving and
                // conversion after scene.all.ready.
                Vector3 migPos = PathUtil.pixel2Real(new Vector2((float)mapData.x / 2, (float)mapData.y / 2));
                last_enter_map_point.x = (float)mapData.x;
                last_enter_map_point.y = (float)mapData.y;

                Player player = GameScene.Instance.getMainPlayer();
                if (player != null)
                {
                    player.updatePlayerModel(data.mapData);
                    player.SetPlayerData(data.mapData);
                    player.SetPos(migPos);
                    player.dir = DirectionType.serverToLocal(mapData.byDir);
                    player.CheckShowShadow();
                    EventDispatcher.DispatchEvent("self.reset");
                    player.SendUpdateScenePlayerHeadInfo();
                    GameScene.Instance.onAddUserNode(player, migPos);
                    DataRepository.Instance.playerModelReady();
                    player.show = true;
                }
                else
                {

                    Player node = createPlayerNode(data.mapData);
                    node.isSelf = true;
                    node.layer = LayerUtil.LayerSelf;
                    node.isInScene = true;

                    node.CheckShowShadow();

                    node.SendUpdateScenePlayerHeadInfo();
                    GameScene.Instance.onAddUserNode(node, migPos);
                    node.show = true;
                }

                // The pending AI is taken out of the repository before the 1000 ms timer fires, so
                // it is replayed only once.
                if (db.jumpToDoAI != null)
                {
                    PlayerAIData ai = db.jumpToDoAI;
                    TimerManager2.AddTimer(1000, 0, delegate
                    {
                        onChangeAI(ai);
                    });
                    db.jumpToDoAI = null;
                }

                // At this point the main player node has either been found or created above.
                GameScene.Instance.getMainPlayer().onDataChange(db.mainPlayerData);
                GameScene.Instance.getMainPlayer().dir = DirectionType.serverToLocal(mapData.byDir);
                onMapDataChange(mapData);
                db.playerReady();
            }
            else
            {
                PlayerStatus status = new PlayerStatus();
                status.id = mapData.parentfield.parentfield.dwUserTempID;
                Vector3 migPos = PathUtil.pixel2Real(new Vector2((float)mapData.x / 2, (float)mapData.y / 2));
                status.curRealPos = new Vector2(migPos.x, migPos.z);
                status.curPos = PathUtil.pixel2Logic(new Vector2((float)(mapData.x / 2), (float)(mapData.y / 2)));
                status.dir = DirectionType.serverToLocal(mapData.byDir);

                PlayerData userData = new PlayerData();

                userData.isLianfu = DataRepository.Instance.isUnionServer;
                userData.mapData = mapData.parentfield;

                db.addUser(userData);
                db.addUserStatus(status);

                /* 性能优化，延迟加载其他玩家模型 */
                Player player = GameScene.Instance.getPlayer(mapData.parentfield.parentfield.dwUserTempID);
                // With no node yet, creation is deferred to doAddUser, which picks the queued
                // entry nearest the main player.
                if (player == null)
                {
                    //其他玩家加入，需要创建
                    addUserQueue.Add(new CreateUser() {
                        id = mapData.parentfield.parentfield.dwUserTempID,
                        x = (int)mapData.x / 2,
                        y = (int)mapData.y / 2
                    });
                }
                else
                {
                    player.updatePlayerModel(userData.mapData);
                    player.onDataChange(userData);
                    player.dir = status.dir;
                    player.ride = userData.isRide;
                    player.semiTransparent = GameScene.Instance.pathFinder.isTransparent(status.curPos.x, status.curPos.y);
                    // Whether or not the id was cached, the cache ends up pointing at the current
                    // node.
                    if (!catchPlayerNode.ContainsKey(mapData.parentfield.parentfield.dwUserTempID))
                    {
                        catchPlayerNode.Add(mapData.parentfield.parentfield.dwUserTempID, player);
                    }
                    catchPlayerNode[mapData.parentfield.parentfield.dwUserTempID] = player;
                    player.SendUpdateScenePlayerHeadInfo();
                }
            }
        }

        public bool shieldStatus(bool friend)
        {
            return false;
        }

        /// <summary>
        /// 刷新副本的转盘信息
        /// </summary>
        private void updateDupRollInfo()
        {
        }

        /// <summary>
        /// Estimates a moving player's current position by linear interpolation. per is elapsed
        /// time over duration, so a move started 300 ms ago with tm 1200 gives 0.25 of the way. At
        /// or past the end it returns endPt with run false, otherwise run is true. Only x and z are
        /// copied, so y is 0 except when startPt is returned. A negative per is clamped to startPt
        /// by Vector3.Lerp.
        /// </summary>
        Vector3 getUserPos(MoveData _moveData,out bool run) {
            Vector3 realPos;
            realPos = new Vector3();
            int curTm = TimerManager.getCurrentTime();
            float per = 0;
            // A zero duration returns startPt unchanged.
            if (_moveData.tm == 0)
            {
                run = false;
                return _moveData.startPt;
            }
            else
            {
                per = (float)(curTm - _moveData.startTm) / (float)_moveData.tm;
            }

            if (per >= 1)
            {
                run = false;
                realPos.x = _moveData.endPt.x;
                realPos.z = _moveData.endPt.z;
            }
            else
            {
                run = true;
                Vector3 tmp = Vector3.Lerp(_moveData.startPt, _moveData.endPt, per);
                realPos.x = tmp.x;
                realPos.z = tmp.z;
            }
            return realPos;
        }

        /// <summary>
        /// 判断当前是否应该显示该角色
        /// </summary>
        /// <param name="id">角色Id</param>
        /// <returns></returns>
        bool addShow(uint id)
        {
            // Every call is counted: a hidden result increments NowHideNode and a shown result
            // increments NowShowNode. With showMax 5, the sixth call returns false. removeShow
            // undoes the count when the player leaves.
            if (GameQualityCtrl.isShowOtherPlayer == false)
            {
                NowHideNode++;
                return false;
            }

            if (NowShowNode >= showMax)
            {
                NowHideNode++;
                return false;
            }
            else
            {
                NowShowNode++;
                return true;
            }
        }

        /// <summary>
        /// Decrements whichever counter matches the node's current show flag. This can differ from
        /// what addShow counted if show was changed later, for example by the distance refresh.
        /// </summary>
        void removeShow(uint id)
        {
            if (catchPlayerNode.ContainsKey(id))
            {
                if (catchPlayerNode[id].show)
                    NowShowNode--;
                else
                    NowHideNode--;
            }
        }

        //将角色添加到场景
        struct CreateUser
        {
            public uint id;
            public int x;
            public int y;
            public int dir;
        }
        /// <summary>
        /// Pending other-player creations in halved server coordinates. onAddUser fills it,
        /// doAddUser drains it one entry per tick, and removePlayer prunes it.
        /// </summary>
        List<CreateUser> addUserQueue = new List<CreateUser>();

        /// <summary>
        /// Creates one queued player per tick, choosing the entry with the smallest Manhattan
        /// distance to the main player's logic position. For example (10,0) at distance 10 beats
        /// (4,8) at 12, and ties keep the earlier entry. The entry is removed before anything else,
        /// so a user whose data is gone is simply dropped. A new node takes its position from the
        /// interpolated move when one exists, and its direction and transparency from the stored
        /// status.
        /// </summary>
        void doAddUser(double tid, double lt)
        {
            if (mapSwitching)
            {
                return;
            }

            if (addUserQueue.Count == 0) { return; }

            IDataRepository db = DataRepository.Instance;
            IntPoint logicPt = GameScene.Instance.getMainUserLogicPos();
            int dis = int.MaxValue;
            int idx = 0;
            for (int i = 0; i < addUserQueue.Count; ++i)
            {
                CreateUser user = addUserQueue[i];

                int userDis = Math.Abs(user.x - logicPt.x) + Math.Abs(user.y - logicPt.y);
                if (userDis < dis)
                {
                    dis = userDis;
                    idx = i;
                }
            }

            CreateUser cuser = addUserQueue[idx];
            addUserQueue.RemoveAt(idx);

            PlayerData userData = db.getUser(cuser.id);
            if (userData == null)
            {
                return;
            }
            Player player = GameScene.Instance.getPlayer(cuser.id);

            if (player == null)
            {

                player = createPlayerNode(userData.mapData);
                if (!db.isSelf(cuser.id)) {
                    player.show = addShow(cuser.id);
                }
                else {
                    player.show = true;
                }
                
                player.isInScene = true;

                bool run = false;

                Vector3 initPos;

                if (userData.tempMoveData != null)
                {
                    initPos = getUserPos(userData.tempMoveData, out run);
                }
                else
                {
                    initPos = PathUtil.pixel2Real(new IntPoint(cuser.x, cuser.y));
                }

                PlayerStatus status = db.getUserStatus(cuser.id, false);

                GameScene.Instance.onAddUserNode(player, initPos);
				player.onDataChange(userData);
                player.ride = userData.isRide;

                player.dir = status.dir;


                player.semiTransparent = GameScene.Instance.pathFinder.isTransparent(status.curPos.x, status.curPos.y);
                if (!catchPlayerNode.ContainsKey(cuser.id))
                {
                    catchPlayerNode.Add(cuser.id, player);
                }

                if (run)
                {
                    MoveData moveData = userData.tempMoveData;
                    float d = Vector3.Distance(moveData.endPt, initPos);
                    moveData.startPt = initPos;
                    // The remaining move time is distance times realMoveSpeed; for example 4 units
                    // at 250 gives 1000. realMoveSpeed therefore works as time per unit.
                    moveData.tm = (int)(d * userData.realMoveSpeed);
                    GameScene.Instance.onUserMove(cuser.id, moveData);

                }

                player.SendUpdateScenePlayerHeadInfo();
            }

            // AddPlayer then hides the node and puts it in unshowList, overriding the addShow
            // result above. The next distance refresh decides whether it is finally shown.
            AddPlayer(player);


        }

        public void onMapDataChange(ProtoCmd.t_MapUserDataPos mapData) { }

        /// <summary>
        /// Both branches set type 1; only a non-self player has its id overwritten with the temp id
        /// from data. initStatus runs last, after id and type are set.
        /// </summary>
        public Player createPlayerNode(ProtoCmd.t_MapUserData data, int hideModel = 0)
        {
		    Player player = GameNodeLoader.instance.createPlayer(data, hideModel);
		
		    if (DataRepository.Instance.isSelf(player.id))
		    {
		        player.type = 1;
		    }
		    else
		    {
		        player.id = data.parentfield.dwUserTempID;
		        player.type = 1;
		    }
                player.initStatus();

		    return player;
		}

        /// <summary>
        /// 开始AI
        /// </summary>
        public void OnDoAI(PlayerAIData data)
        {
            // Starts a handler directly, without stopping the current AI or changing _curAI. An
            // unknown type is logged as a warning instead of throwing.
            IGameAI gameAI;
            if (_aiHandlers.TryGetValue(data.tp, out gameAI))
            {
                gameAI.start(data);
            }
            else
            {
                LoggerHelper.Warning("unknown ai type:" + data.tp);
            }
        }

        /// <summary>
        /// Follows the same steps as onDoJump but uses jumpSkill2. A change to the clamping or to
        /// the walkability search must be made in both methods.
        /// </summary>
        private void OnDoJump2(params object[] arg) {
            Vector2 target = (Vector2)arg[0];
            IDataRepository db = DataRepository.Instance;
            MainPlayerSkill skill = db.jumpSkill2;

            if (db.banJump || db.canJump == false) {
                return;
            }
            if (skill == null)
            {
                return;
            }

            if (!CDManager.Instance.checkSkillCD(skill.cfg.skillid))
            {
                MessageBox.ShowLableTips("CD时间未到！");
                return;
            }
            onPauseAI();
            stAttackMagicUserCmd cmd = new stAttackMagicUserCmd();
            cmd.dwUserTempID = db.mainPlayerData.userData.dwUserTempID;
            cmd.dwDefenceTempID = db.mainPlayerData.userData.dwUserTempID;
            cmd.wdMagicType = skill.id;
            cmd.byAttackType = 0;//普通攻击
            IntPoint jumpTarget = mitevex.util.PathUtil.Real2Logic(target);
            IntPoint curPos = GameScene.Instance.getMainUserLogicPos();

            int deltaX = Mathf.Abs(jumpTarget.x - curPos.x);
            int deltaY = Mathf.Abs(jumpTarget.y - curPos.y);

            if ( Mathf.Max(deltaX,deltaY ) > skill.dist) {
                if (deltaX > deltaY) {
                    deltaY = skill.dist * deltaY / deltaX;
                    deltaX = skill.dist;
                } else {
                    deltaX = skill.dist * deltaX / deltaY;
                    deltaY = skill.dist;
                }
                 if (jumpTarget.x > curPos.x) {
                    jumpTarget.x = curPos.x + deltaX;
                 } else {
                    jumpTarget.x = curPos.x - deltaX;

                 }
                 if (jumpTarget.y > curPos.y) {
                    jumpTarget.y = curPos.y +deltaY;
                 } else {
                    jumpTarget.y = curPos.y - deltaY ;
                 }
                
            }




            while (GameScene.Instance.pathFinder.canWalk(jumpTarget.x, jumpTarget.y, db.mainPlayerData.walkLevel) == false) {
                if (deltaX > deltaY) {
                    deltaY = (deltaX - 1) * deltaY / deltaX;
                    deltaX -= 1;
                } else {
                    deltaX = (deltaY - 1) * deltaX / deltaY;
                    deltaY -= 1;
                }
                if (deltaX == 0 || deltaY == 0) {
                    return;
                }
                if (jumpTarget.x > curPos.x) {
                    jumpTarget.x = curPos.x + deltaX;
                } else {
                    jumpTarget.x = curPos.x - deltaX;

                }
                if (jumpTarget.y > curPos.y) {
                    jumpTarget.y = curPos.y + deltaY;
                } else {
                    jumpTarget.y = curPos.y - deltaY;
                }

            }
            cmd.xDes = (ushort)jumpTarget.x;
            cmd.yDes = (ushort)jumpTarget.y;
            cmd.attackPosX = (ushort)jumpTarget.x;
            cmd.attackPosY = (ushort)jumpTarget.y;
            cmd.byDirect = (uint)DirectionType.localToServer((uint)GameScene.Instance.getMainPlayer().dir);

            CDManager.Instance.useSkill(skill.cfg);
            db.startJump();

            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }


        /// <summary>
        /// Sends a jump cast toward a scene point. It is refused when jumping is banned or
        /// disabled, when there is no jump skill, or while it is on cooldown, which also shows a
        /// tip. Otherwise the AI is paused, the target is clamped to range and to a walkable cell,
        /// and the command is sent.
        /// </summary>
        private void onDoJump(params object[] arg)
        {
            Vector2 target = (Vector2)arg[0];
            IDataRepository db = DataRepository.Instance;
            MainPlayerSkill skill = db.jumpSkill;

            if (db.banJump || db.canJump == false) {
                return;
            }

            if (skill == null)
            {
                return;
            }

            if (!CDManager.Instance.checkSkillCD(skill.cfg.skillid))
            {
                MessageBox.ShowLableTips("CD时间未到！");
                return;
            }
            onPauseAI();
            stAttackMagicUserCmd cmd = new stAttackMagicUserCmd();
            cmd.dwUserTempID = db.mainPlayerData.userData.dwUserTempID;
            cmd.dwDefenceTempID = db.mainPlayerData.userData.dwUserTempID;
            cmd.wdMagicType = skill.id;
            cmd.byAttackType = 0;//普通攻击
            IntPoint jumpTarget = mitevex.util.PathUtil.Real2Logic(target);
            IntPoint curPos = GameScene.Instance.getMainUserLogicPos();

            int deltaX = Mathf.Abs(jumpTarget.x - curPos.x);
            int deltaY = Mathf.Abs(jumpTarget.y - curPos.y);

            // The target is pulled in to at most skill.dist cells on the longer axis, and the
            // shorter axis is scaled by the same ratio with integer division; for example dist 5
            // and delta (10,4) gives (5,2).
            if (Mathf.Max(deltaX, deltaY) > skill.dist)
            {
                if (deltaX > deltaY)
                {
                    deltaY = skill.dist * deltaY / deltaX;
                    deltaX = skill.dist;
                }
                else
                {
                    deltaX = skill.dist * deltaX / deltaY;
                    deltaY = skill.dist;
                }
                if (jumpTarget.x > curPos.x)
                {
                    jumpTarget.x = curPos.x + deltaX;
                }
                else
                {
                    jumpTarget.x = curPos.x - deltaX;

                }
                if (jumpTarget.y > curPos.y)
                {
                    jumpTarget.y = curPos.y + deltaY;
                }
                else
                {
                    jumpTarget.y = curPos.y - deltaY;
                }

            }




            // While the target cell is not walkable, the jump shrinks by one on the longer axis
            // and the other axis is scaled down; for example (5,2) becomes (4,1). The method
            // returns as soon as either delta reaches 0, so a blocked target straight along one
            // axis returns at the first shrink step.
            while (GameScene.Instance.pathFinder.canWalk(jumpTarget.x, jumpTarget.y, db.mainPlayerData.walkLevel) == false)
            {
                if (deltaX > deltaY)
                {
                    deltaY = (deltaX - 1) * deltaY / deltaX;
                    deltaX -= 1;
                }
                else
                {
                    deltaX = (deltaY-1) * deltaX / deltaY;
                    deltaY -= 1;
                }
                if (deltaX == 0 || deltaY == 0)
                {
                    return;
                }
                if (jumpTarget.x > curPos.x)
                {
                    jumpTarget.x = curPos.x + deltaX;
                }
                else
                {
                    jumpTarget.x = curPos.x - deltaX;

                }
                if (jumpTarget.y > curPos.y)
                {
                    jumpTarget.y = curPos.y + deltaY;
                }
                else
                {
                    jumpTarget.y = curPos.y - deltaY;
                }

            }
            // Destination and attack position are the same cell. The cooldown is started and the
            // repository is told a jump began before the command is sent.
            cmd.xDes = (ushort)jumpTarget.x;
            cmd.yDes = (ushort)jumpTarget.y;
            cmd.attackPosX = (ushort)jumpTarget.x;
            cmd.attackPosY = (ushort)jumpTarget.y;
            cmd.byDirect = (uint)DirectionType.localToServer ((uint)GameScene.Instance.getMainPlayer().dir);

            CDManager.Instance.useSkill(skill.cfg);
            db.startJump();

            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        /// <summary>
        /// Runs only outside a dup and when the repository flag is set. It switches the AI to the
        /// null type through the event bus, then opens the HongBao dialog without hiding the main
        /// UI.
        /// </summary>
        private void CheckHongbao()
        {
            if (DataRepository.Instance.GetHongbaoBool() && !DataRepository.Instance.inDup)
            {
                PlayerAIData data = new PlayerAIData();
                data.tp = PlayerAIData.kNull;
                EventDispatcher.DispatchEvent("player.change.ai", data);
                EventDispatcher.DispatchEvent("ui.show.dialog", "HongBao", new ShowDialogData { hideMain = false });
            }
        }

        /// <summary>
        /// Copy of the repository's pending AI, kept for changeJumpToDoAI because onAllReady clears
        /// the repository value straight away.
        /// </summary>
        PlayerAIData jumpToDoAI = null;



        /// <summary>
        /// 所有玩家数据都准备好
        /// </summary>
        void onAllReady(params object[] arg)
        {
            // Ends the map switch. A pending AI is replayed 1000 ms later, the main player is
            // moved back to its spawn point, bosses are re-placed, and mapSwitching is cleared so
            // doAddUser resumes. The rest, including voice login and the SDK enter-game event,
            // runs only when firstloing is set.
            IDataRepository db = DataRepository.Instance;

            if (db.jumpToDoAI != null)
            {
                jumpToDoAI = db.jumpToDoAI;
                TimerManager2.AddTimer(1000, 0, changeJumpToDoAI);
            }
            
            // Cleared every time, so the same pending AI is never replayed on a later map.
            db.jumpToDoAI = null;

            onRepositionRole();

            mapSwitching = false;

            if (!db.firstloing)
            {
                return;
            }


            EventDispatcher.DispatchEvent("PLYAER_DATA_ALL_READY");

            VoiceMgr.Instance.DoLogin();

            #region SDK 登陆成功
            if (SDKFactory.getInterface != null)
            {
                EventDispatcher.DispatchEvent(ReYun.ENTERGAME, db.mainPlayerData.userData.dwUserID + "", db.mainPlayerData.mapData.parentfield.zone.ToString(), (int)db.mainPlayerData.mapData.parentfield.level);
            }
            #endregion
        }

        /// <summary>
        /// Initialises the voice SDK with the persistent data path, then logs in with a string
        /// built by string.Format, in which doubled braces produce literal braces. nickname is the
        /// role name, and uid is the zone followed directly by the user id; for example zone 3 and
        /// id 45 give "345". On success it enables recording info and listens for volume
        /// notifications; on failure it logs the message.
        /// </summary>
        private void initYunVa()
        {//初始化云娃语音
            int vv_init = YunVaImSDK.instance.YunVa_Init(0, YUNVA_APP_ID, Application.persistentDataPath, false, false);


            string appServer = "{{\"nickname\":\"{0}\",\"uid\":\"{1}\"}}";
            appServer = string.Format(appServer, DataRepository.Instance.mainPlayerData.mapData.parentfield.name,
                DataRepository.Instance.mainPlayerData.mapData.parentfield.zone.ToString() + DataRepository.Instance.mainPlayerData.userData.dwUserID);


            string[] extras = { "0x001", "0x002" };

            YunVaImSDK.instance.YunVaOnLogin(appServer, "1", extras, 0, delegate(ImThirdLoginResp data)
            {
                if (data.result == 0)
                {//SDK登陆

                    YunVaImSDK.instance.RecordSetInfoReq(true);
                    EventListenerManager.AddListener(ProtocolEnum.IM_RECORD_VOLUME_NOTIFY, ImRecordVolume);

                }
                else
                {
                    LoggerHelper.Error("语音识别系统登录失败" + data.msg);
                }
            });
        }

        /// <summary>
        /// Re-dispatches the SDK volume as on_record_volume. data must be an ImRecordVolumeNotify,
        /// otherwise the as cast gives null and the member access throws.
        /// </summary>
        public void ImRecordVolume(object data)
        {
            ImRecordVolumeNotify _tmp = data as ImRecordVolumeNotify;
            EventDispatcher.DispatchEvent("on_record_volume", _tmp.v_volume);

        }


        /// <summary>
        /// 新的SDK上报数据获取方式
        /// </summary>
        /// <param name="arg"></param>
        private void doSetExternData(params object[] arg)
        {
            // arg[0] must be a boxed int, because the unboxing cast throws for any other type.
            int type = (int)arg[0];
            setExternData(type);
        }



        bool bSet = false;

        /// <summary>
        /// 上报SDK服务器数据
        /// </summary>
        private void setExternData(int type = EXTRNDATA_ENTER_SERVER)
        {

            // Reports role info to the SDK only when the repository, the main player data and both
            // its map data and user data exist. balance is moneys[0] plus moneys[2], so 100 and 50
            // give "150"; serverName is the URL-unescaped serName preference. The log line is
            // written even when there is no SDK interface or the type matches none of the three
            // constants.
            IDataRepository db = DataRepository.Instance;

            if (!bSet&& db != null && db.mainPlayerData != null && db.mainPlayerData.mapData != null && db.mainPlayerData.userData != null)
            {
                string serverId = db.mainPlayerData.mapData.parentfield.zone.ToString();

                string serverName = WWW.UnEscapeURL(PlayerPrefs.GetString("serName"));
                string roleLevel = db.mainPlayerData.userData.level.ToString();
                string roleName = db.mainPlayerData.mapData.parentfield.name;
                string balance = (db.mainPlayerData.userData.moneys[0] + db.mainPlayerData.userData.moneys[2]).ToString();
                string vipLevel = db.mainPlayerData.userData.vip.ToString();
                string faction = db.mainPlayerData.mapData.parentfield.familyName;
                
                if (SDKFactory.getInterface != null)
                {
                    switch (type) {
                        case EXTRNDATA_ENTER_SERVER:
                            SDKFactory.getInterface.SdkUpExternData(serverId, serverName, roleLevel, balance, vipLevel, faction,roleName);
                            break;
                        case EXTRNDATA_CREATE_ROLE:
                            SDKFactory.getInterface.SdkUpExternDataCreateRole(serverId, serverName, roleLevel, balance, vipLevel, faction,roleName);
                            break;
                        case EXTRNDATA_LEVELUP:
                            SDKFactory.getInterface.SdkUpExternDataLevelup(serverId, serverName, roleLevel, balance, vipLevel, faction,roleName);
                            break;
                    }
                }
                LoggerHelper.Debug("SDK 报送：type:" + type + "serverId:" + serverId + ",serverName:" + serverName + ",roleLevel:" + roleLevel + ",roleName:" + roleName + ",balance:" + balance + ",vipLevel:" + vipLevel + ",faction:" + faction);
            }

        }

        private void changeCrossMapAI()
        {
        }

        /// <summary>
        /// Timer callback scheduled by onAllReady; replays the saved pending AI.
        /// </summary>
        private void changeJumpToDoAI() {
            onChangeAI(jumpToDoAI);
        }

        private void checkDropItem(double tid, double lt)
        {
        }

        /// <summary>
        /// Stamps each own drop with the arrival time from TimerManager2.
        /// </summary>
        void onSelfDropAdded(params object[] arg)
        {
            t_MapObjectData dropItem = arg[0] as t_MapObjectData;

            _dropQueue.Add(new DropItem(dropItem.dwMapObjectTempID, TimerManager2.getCurrentTime()));
        }

        /// <summary>
        /// Acts only for auto relive outside a dup. It checks config keys reliveObjId1 through
        /// reliveObjId5 for an item held in the kSumm position and stops at the first one found. A
        /// key that does not parse aborts with a tip, and a value of 0 or less is skipped. If no
        /// item is held, it opens the item-get-way panel for reliveObjId1 with the quantity from
        /// reliveObj1.
        /// </summary>
        void onDoRelive(params object[] arg)
        {
            bool autoRelive = (bool)arg[0];
            bool inDup = (bool)arg[1];
            if (autoRelive && !inDup)
            {

                bool have = false;
                for (int i = 1; i < 6; ++i)
                {
                    int objId;
                    if (!int.TryParse(Config2.configutil.BasicConfigUtil.getFuncDesc("reliveObjId" + i), out objId))
                    {
                        MessageBox.ShowSubLableTips("自动复活失败");
                        return;
                    }
                    if (objId > 0)
                    {
                        List<ItemInfo> list = DataRepository.Instance.getItemByPosType((uint)EPosType.kSumm);

                        if (list != null)
                        {
                            foreach (ItemInfo item in list)
                            {
                                if (item.cfg.id == objId)
                                {
                                    have = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (have)
                    {
                        break;
                    }
                }

                if (!have)
                {
                    //购买

                    int id;
                    if (!int.TryParse(Config2.configutil.BasicConfigUtil.getFuncDesc("reliveObjId1"), out id))
                    {
                        MessageBox.ShowSubLableTips("没有数据");
                        return;
                    }

                    int num;
                    if (!int.TryParse(Config2.configutil.BasicConfigUtil.getFuncDesc("reliveObj1"), out num))
                    {
                        MessageBox.ShowSubLableTips("没有数据");
                        return;
                    }

                    ItemGetWayInfo info = new ItemGetWayInfo();
                    info.id = id;
                    info.num = num;
                    info.winName = "ItemGetWayPanel";
                    info.buyType = 0;
                    info.type = "item.get.way";


                    info.shopItemType = "super.market.basicConfig";
                    info.cmd = null;
                    EventDispatcher.DispatchEvent("item.get.way", info);
                }

            }
        }

        /// <summary>
        /// Selects the resource as a boss target and requests an attack AI through
        /// player.change.ai, which reaches onChangeAI. Unknown ids are ignored.
        /// </summary>
        public void onClickResource(params object[] arg)
        {
            uint id = (uint)arg[0];

            BossStatus status = DataRepository.Instance.getBossStatus(id);
            if (status == null)
            { return; }
            EventDispatcher.DispatchEvent("scene.selectionChange", new TargetSelection(id, TargetDtype.kBoss));

            PlayerAIData ai = new PlayerAIData();
            ai.tp = PlayerAIData.kAttack;
            ai.targetId = id;
            ai.targetType = PlayerAIData.kBoss;
            EventDispatcher.DispatchEvent("player.change.ai", ai);
        }

        /// <summary>
        /// Runs on each 500-interval tick. It returns when the player is dead, when there is no map
        /// info, when bit 2048 of the map setting is clear, or when main player data is incomplete;
        /// otherwise it hands off to checkBuffPill.
        /// </summary>
        void checkDrugUse(double tid, double lt)
        {
            IDataRepository db = DataRepository.Instance;
            PlayerData data = db.mainPlayerData;

            if (db.isDie() || db.getMapInfo() == null || (int)(db.getMapInfo().setting & 2048) == 0)
            {
                return;
            }

            if (data == null || data.userData == null || data.mapData == null)
            {
                return;
            }

            checkBuffPill();
        }

        /// <summary>
        /// Tries drugs of the kind in ascending list order when hpPillSelect is kMin, descending
        /// otherwise, and stops at the first successful use. canUse records whether any drug
        /// examined before that stop was usable, even if it was on cooldown. Only when none was
        /// usable, autoBuy is on and buyId is positive does it auto-buy.
        /// </summary>
        private void tryUseDrug(int kind, int sel, AutoFightConfig fightCfg, int buyId)
        {
            IDataRepository db = DataRepository.Instance;
            List<ItemInfo> cur = db.getDrug(kind);

            bool canUse = false;
            if (cur != null && cur.Count > 0)
            {
                if (fightCfg.hpPillSelect == PillSelect.kMin)
                {
                    for (int i = 0; i < cur.Count; ++i)
                    {
                        if (db.canUseObj(cur[i].cfg))
                        {
                            canUse = true;
                        }
                        if (useDrug(cur[i]))
                        { break; }
                    }
                }
                else
                {
                    for (int i = cur.Count - 1; i >= 0; --i)
                    {
                        if (db.canUseObj(cur[i].cfg))
                        {
                            canUse = true;
                        }
                        if (useDrug(cur[i]))
                        { break; }
                    }
                }
            }

            if (!canUse)
            {
                //没有药 买
                if (fightCfg.autoBuy && buyId > 0)
                {
                    //购买blood
                    autoBuyDrug(buyId);
                }
            }

        }

        /// <summary>
        /// Buys 99 of the item from the shop set by carryDrugShopId, using the item's page to find
        /// the shop id. A missing shop or item, or a full package, sends nothing. If the shop id
        /// does not parse, int.TryParse leaves npcId at 0 and shop 0 is looked up.
        /// </summary>
        private void autoBuyDrug(int id)
        {
            IDataRepository db = DataRepository.Instance;

            int npcId;
            int.TryParse(Config2.configutil.BasicConfigUtil.getFuncDesc("carryDrugShopId"), out npcId);

            ShopConfig cfg = ConfigAsset2.Instance.GetById<ShopConfig>(npcId);
            if (cfg == null)
            {
                return;
            }

            Config2.ShopItemConfig info = cfg.getItem(id);
            if (info == null)
            {
                return;
            }

            if (db.mainPlayerData.isPackageFull) { return; }

            stBuyObjectNpcTradeUserCmd cmd = new stBuyObjectNpcTradeUserCmd();
            cmd.dwNpcTempID = 0;
            cmd.shopid = (uint)Config2.ConfigAsset2.Instance.GetById<Config2.ShopPageConfig>(info.pageid).shopid;
            cmd.pageid = (uint)info.pageid;
            cmd.dwObjectID = info.id;
            cmd.dwNum = 99;
            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        //上次使用药品的时间
        int _lastUseLingqiDrug = 0;
        /// <summary>
        /// TimerManager2 times of the last automatic pill use for each kind; PILL_INTERVAL keeps
        /// more than 3000 between uses of the same kind.
        /// </summary>
        int _lastUseExpDrug = 0;
        const int PILL_INTERVAL = 3000;

        /// <summary>
        /// Two independent checks run on each tick. In the kFort state, the first kDrug_1 drug is
        /// used unless the doubleZhenqiBuffId buff is active. In auto fight, the first kind-9 drug
        /// is used unless doubleExpBuffId is active. Each timestamp is updated after calling
        /// useDrug even if it returned false, for example on item cooldown, so the next try waits
        /// another interval.
        /// </summary>
        private void checkBuffPill()
        {
            IDataRepository db = DataRepository.Instance;

            int now = TimerManager2.getCurrentTime();

            if (now - _lastUseLingqiDrug > PILL_INTERVAL && CommandUtil.checkUState((int)EntryState.kFort, db.mainPlayerData.mapData.state))
            {
                //使用灵气丹药
                List<ItemInfo> cure = db.getDrug((int)PropConfigExt.PropKind.kDrug_1);

                if (cure != null && cure.Count > 0)
                {
                    int vipBuf;
                    int.TryParse(Config2.configutil.BasicConfigUtil.getFuncDesc("doubleZhenqiBuffId"), out vipBuf);

                    bool have = false;
                    foreach (var skill in db.mainPlayerData.skillStates)
                    {
                        if (skill.id == vipBuf)
                        {
                            have = true;
                            break;
                        }
                    }

                    if (!have)
                    {
                        useDrug(cure[0]);
                        _lastUseLingqiDrug = TimerManager2.getCurrentTime() ;
                    }
                }
            }

            if (now - _lastUseExpDrug > PILL_INTERVAL && db.aiType == PlayerAIData.kAutoFight)
            {
                List<ItemInfo> cure = db.getDrug(9);

                if (cure != null && cure.Count > 0)
                {
                    int vipBuf;
                    int.TryParse(Config2.configutil.BasicConfigUtil.getFuncDesc("doubleExpBuffId"), out vipBuf);

                    bool have = false;
                    foreach (var skill in db.mainPlayerData.skillStates)
                    {
                        if (skill.id == vipBuf)
                        {
                            have = true;
                            break;
                        }
                    }

                    if (!have)
                    {
                        useDrug(cure[0]);
                        _lastUseExpDrug =TimerManager2.getCurrentTime();
                    }
                }
            }

        }
        /// <summary>
        /// Sends a use-one request only when the item is usable and its cooldown has elapsed.
        /// Returns whether the request was sent, not whether the use succeeded.
        /// </summary>
        private bool useDrug(ItemInfo item)
        {
     
            if (DataRepository.Instance.canUseObj(item.cfg))
            {
                if (CDManager.Instance.checkItemCD(item.cfg.id))
                {
                    //use item
                    stUseObjectPropertyUserCmd cmd = new stUseObjectPropertyUserCmd();
                    cmd.qwThisID = item.obj.qwThisID;
                    cmd.dwNumber = 1;


                    EventDispatcher.DispatchEvent("server.send.cmd", cmd);

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// In a dup, schedules doEnterDupGuaji when guajiNotice is 1 or 2, with delay and interval
        /// both set to the map's waitcd times 1000 (0 when there is no map config); for example
        /// waitcd 5 gives 5000. doEnterDupGuaji deletes the timer on its first fire.
        /// </summary>
        void checkGuaji()
        {
            IDataRepository db = DataRepository.Instance;
            if (db.curDupData != null && db.inDup)
            {
                Config2.DupConfig dupConfig = ConfigAsset2.Instance.GetById<Config2.DupConfig>((int)db.curDupData.dupId);
                Config2.DupMapConfig mapCfg = ConfigAsset2.Instance.GetById<Config2.DupMapConfig>((int)db.curDupData.dupId, (int)db.getMapInfo().mapid);

                int waitforTime = 0;
                if (mapCfg != null)
                {
                    waitforTime = mapCfg.waitcd;
                }
                switch (dupConfig.guajiNotice)
                {
                    case 0:
                        break;
                    case 1:
                    case 2:
                        {
                            //如果等待时间大于0，那么延时等待之后进入自动挂机模式
                            TimerManager2.AddTimer((uint)(waitforTime * 1000), waitforTime * 1000, doEnterDupGuaji);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// After leaving a map of type 4 for one that is not type 4, shows the current main task if
        /// it exists and its status is 0.
        /// </summary>
        private void checkMainTask()
        {
            IDataRepository db = DataRepository.Instance;

            if (db.lastSceneMapId > 0 && db.getMapInfo() != null)
            {
                Config2.MapConfig lastMapCfg = ConfigAsset2.Instance.GetById<Config2.MapConfig>(db.lastSceneMapId);
                Config2.MapConfig curMapConfig = ConfigAsset2.Instance.GetById<Config2.MapConfig>((int)db.getMapInfo().mapid);

                if (lastMapCfg != null && lastMapCfg.type == 4 && curMapConfig.type != 4
                    && db.curMainTask > 0)
                {
                    TaskInfo task = db.getTask(db.curMainTask);
                    if (task != null && task.status == 0) {
                         EventDispatcher.DispatchEvent("task.showintaskinfo", task);
                    }

                }
            }
        }


        /// <summary>
        /// Switches to auto fight unless a story is playing. The timer is removed either way, so a
        /// playing story cancels the switch rather than delaying it.
        /// </summary>
        void doEnterDupGuaji()
        {
            if (StoryController.Instance.Playing == false)
            {
                PlayerAIData data = new PlayerAIData();
                data.tp = PlayerAIData.kAutoFight;
                EventDispatcher.DispatchEvent("player.change.ai", data);
            }
            TimerManager2.DelTimer(doEnterDupGuaji);
        }

        /// <summary>
        /// Jumps 10 units along the facing direction. dir is treated as degrees, converted to
        /// radians, and the vector is (sin, cos), so 0 points along +z and 90 along +x; dir 90
        /// gives (10,0), which is added to the player's x and z. pt starts at zero, so the facing
        /// branch is always taken.
        /// </summary>
        private void onMainJump(params object[] arg)
        {
            if (GameScene.Instance.getMainPlayer() == null)
            {
                return;
            }
            Vector2 pt = Vector2.zero;

            if (pt == Vector2.zero)
            {
                int initDir = (int)GameScene.Instance.getMainPlayer().dir;
                double thita = initDir * 2 * Math.PI / 360;
                float x = (float)Math.Cos(thita);
                float y = (float)Math.Sin(thita);
                pt = new Vector2(y, x);
            }

            pt *= 10;

            Vector3 _pt = GameScene.Instance.getMainPlayer().trans.position;

            pt.x += _pt.x;
            pt.y += _pt.z;

            onDoJump(new Vector2(pt.x, pt.y));
        }

        /// <summary>
        /// Moves the main player back to the spawn point from the last onAddUser, using the same
        /// halving and conversion. Bosses with a y position of exactly 0 are set again to their own
        /// position; any boss with a nonzero y is skipped.
        /// </summary>
        private void onRepositionRole()
        {
            if (GameScene.Instance == null) { return; }
            Player player = GameScene.Instance.getMainPlayer();
            if (player == null) { return; }

            Vector3 pt = mitevex.util.PathUtil.pixel2Real(new Vector2(last_enter_map_point.x / 2, last_enter_map_point.y / 2));
            GameScene.Instance.getMainPlayer().SetPos(pt);


            Dictionary<uint, mitevex.scene.view.Role> list = GameScene.Instance.getBossDic();
            if (list != null)
            {
                foreach (KeyValuePair<uint, mitevex.scene.view.Role> pair in list)
                {
                    mitevex.scene.view.Role role = pair.Value;
                    if (role.trans.position.y != 0)
                    {
                        continue;
                    }
                    role.SetPos(role.trans.position);
                }
            }
          
        }

        private void onRidingByClient(uint id) {
            Player player = GameScene.Instance.getMainPlayer();
            if (player == null) return;
            player.setOnHorse = true;
        }
        /// <summary>
        /// Tears down the singleton: clears the grouping lists, unregisters all listeners and
        /// timers, and drops the instance, so the next Instance access builds and registers a new
        /// controller.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {
                _instance.ClearAllGroupList();
                _instance.RemoveEventListener();
                _instance = null;
            }
        }

        /// <summary>
        /// 使用遮罩shader
        /// </summary>
        /// <param name="go"></param>
        public void UseXRayMat(GameObject go, bool isXRay)
        {
            // Swaps each renderer's material to the mapped shader. With isXRay it moves to the
            // main-player shader when the name lacks "XRay"; without isXRay it moves back to the
            // normal shader when the name contains "XRay". A preloaded shader is preferred over
            // Shader.Find, and a renderer is left alone when neither finds one. The new material
            // copies the old one's properties, and in Unity reading Renderer.material gives that
            // renderer its own instance.
            Material _tempMat = null;
            string tmpShaderName = string.Empty;

            // The shader maps are built on first use, even when go turns out to be null.
            if (shaderNameDic == null)
            {
                InitShaderDic();
            }

            if (go == null) { return; }

            Renderer[] meshes = go.GetComponentsInChildren<Renderer>();
            for (int i = 0, smrLength = meshes.Length; i < smrLength; ++i )
            {
                tmpShaderName = meshes[i].material.shader.name;
                _tempMat = null;
                Shader _tempShader = null;
                if (isXRay)
                {
                    if (!meshes[i].material.shader.name.Contains("XRay") && shaderNameDic.ContainsKey(tmpShaderName))
                    {
                        _tempShader = AssetLoader2.Instance.GetPreloadShader(shaderNameDic[tmpShaderName]);
                        if (_tempShader == null)
                        {
                            _tempShader = Shader.Find(shaderNameDic[tmpShaderName]);
                        }
                        if (_tempShader != null)
                        {
                            _tempMat = new Material(_tempShader);
                        }
                    }
                }
                else
                {
                    if (meshes[i].material.shader.name.Contains("XRay") && shaderXRayNameDic.ContainsKey(tmpShaderName))
                    {
                        _tempShader = AssetLoader2.Instance.GetPreloadShader(shaderXRayNameDic[tmpShaderName]);
                        if (_tempShader == null)
                        {
                            _tempShader = Shader.Find(shaderXRayNameDic[tmpShaderName]);
                        }
                        if (_tempShader != null)
                        {
                            _tempMat = new Material(_tempShader);
                        }
                    }
                }
                if (_tempMat != null)
                {
                    _tempMat.CopyPropertiesFromMaterial(meshes[i].material);
                    meshes[i].material = _tempMat;
                }
            }
        }
        #endregion

        #region 按照距离加载当前屏幕显示的角色
        /// <summary>
        /// Distance in scene units at or beyond which CheckShowingList hides a shown player.
        /// </summary>
        private const int SHOW_DIS = 10;
        /// <summary>
        /// Group AddPlayer assigns to each player, checked in the order enemy, friend, family,
        /// other.
        /// </summary>
        public enum PlayerGroup_t
        {
            PG_ENEMY,
            PG_TEAM,
            PG_FRIEND,
            PG_FAMILY,
            PG_OTHER,
        }

        /// <summary>
        /// One entry per player, shared by reference between playerGroupList, unshowList and one
        /// type list. A distance update made through any of those lists is therefore seen in the
        /// others.
        /// </summary>
        public class PlayerDis
        {
            public uint id;
            public PlayerGroup_t group;
            public float dis;
            public PlayerDis()
            { }
        }

        /// <summary>
        /// Friend user ids from Friend_Refresh__data. InitTypeGroupList clears it on map enter, but
        /// ClearAllGroupList does not.
        /// </summary>
        private List<uint> friendIdList;
        /// <summary>
        /// Ids currently chosen to be visible, rebuilt on every RefreshShowingPlayer.
        /// </summary>
        private List<uint> showingList;
        private List<PlayerDis> unshowList;
        private List<PlayerDis> playerGroupList;
        /// <summary>
        /// Ids in the same order as playerGroupList, rewritten after each sort.
        /// </summary>
        private List<uint> playerSortIDList;
        private List<PlayerDis> typeList_Team;
        private List<PlayerDis> typeList_Friend;
        private List<PlayerDis> typeList_Family;
        private List<PlayerDis> typeList_Enemy;
        private List<PlayerDis> typeList_Other;

        /// <summary>
        /// Allocates the list on first use and clears it on later calls, so InitTypeGroupList both
        /// creates and resets the lists.
        /// </summary>
        private void CreateList<T>(ref List<T> list)
        {
            if (list == null)
            {
                list = new List<T>();
            }
            list.Clear();
        }

        private void InitTypeGroupList()
        {
            CreateList(ref friendIdList);
            CreateList(ref showingList);
            CreateList(ref unshowList);
            CreateList(ref playerGroupList);
            CreateList(ref playerSortIDList);
            CreateList(ref typeList_Team);
            CreateList(ref typeList_Friend);
            CreateList(ref typeList_Family);
            CreateList(ref typeList_Enemy);
            CreateList(ref typeList_Other);
        }

        public void ClearAllGroupList()
        {
            showingList.Clear();
            unshowList.Clear();
            playerGroupList.Clear();
            playerSortIDList.Clear();
            typeList_Team.Clear();
            typeList_Friend.Clear();
            typeList_Family.Clear();
            typeList_Enemy.Clear();
            typeList_Other.Clear();
        }

        /// <summary>
        /// 刷新好友
        /// </summary>
        /// <param name="arg"></param>
        private void OnFriendRefresh(params object[] arg)
        {
            // Appends every relation's user id without removing duplicates. AddPlayer stops at the
            // first match, so a repeated id does not change its grouping.
            if (arg == null) { return; }

            List<ProtoCmd.stRelation> list = (List<ProtoCmd.stRelation>)arg[0];
            ProtoCmd.stRelation curData = null;
            for (int i = 0; i < list.Count; i++)
            {
                curData = list[i];
                Add2FriendList(curData.userid);
            }
        }

        /// <summary>
        /// Both arguments must be boxed doubles, because unboxing a boxed int as double throws.
        /// They are narrowed to an int type and a uint id.
        /// </summary>
        private void OnChangeTarget(object[] arg)
        {
            double type = (double)arg[0];
            double id = (double)arg[1];

            TargetSelection select = new TargetSelection(0, 0);
            select.type = (int)type ;
            select.id = (uint)id;
            DataRepository.Instance.curSelection = select;
        }

        private void OnClearTarget(object[] arg)
        {
            DataRepository.Instance.curSelection = null;
        }

        /// <summary>
        /// The value arrives as a boxed double and is truncated to the enum; a repeated value is
        /// ignored. Leaving Auto_Walk cancels the confirmation window and resets the tap count that
        /// CheckCanClickGround uses.
        /// </summary>
        private void UpdateRoleAutoHandler(params object[] arg)
        {
            double value = (double)arg[0];
            RoleAutoState type = (RoleAutoState)(int)value;
            if (_CurrentAutoState == type)
            {
                return;
            }
            _CurrentAutoState = type;

            if (_CurrentAutoState != RoleAutoState.Auto_Walk)
            {
                SetCanClickGroundTime(false);
                _clickGroundCount = 0;
            }
        }

        /// <summary>
        /// Handle of the 3-second confirmation countdown; 0 means none is running.
        /// </summary>
        private double ClickGroundTimeIndex = 0;
        private int _clickGroundCount = 0;
        private const int maxClickGroundCount = 2;

        /// <summary>
        /// During Auto_Walk the first tap only shows a tip, opens a 3-second window and returns
        /// false. A second tap inside that window returns true and resets everything. If the window
        /// expires, ClickGroundTimeComplete zeroes the count and the next tap starts over. Outside
        /// Auto_Walk every tap returns true.
        /// </summary>
        public bool CheckCanClickGround()
        {
            if (CurrentAutoState == RoleAutoState.Auto_Walk)
            {
                _clickGroundCount++;
                if (_clickGroundCount >= maxClickGroundCount)
                {
                    SetCanClickGroundTime(false);
                    _clickGroundCount = 0;
                    return true;
                }
                SetCanClickGroundTime(true);
                EventDispatcher.DispatchEvent("messagebox.showtips", InitConfig.Instance.GetVersonTranslate("再点击一次取消自动寻路"));
                return false;
            }
            return true;
        }

        private void ClickGroundTimeComplete(double tid)
        {
            _clickGroundCount = 0;
            SetCanClickGroundTime(false);
        }

        /// <summary>
        /// Starting is ignored while a countdown is running, so repeated taps do not extend it.
        /// Stopping removes the countdown and resets the handle to 0.
        /// </summary>
        private void SetCanClickGroundTime(bool isStart)
        {
            if (isStart)
            {
                if (ClickGroundTimeIndex == 0)
                {
                    ClickGroundTimeIndex = TimeCtrl.Instance.SetCountDown(3, ClickGroundTimeComplete, null);
                }
            }
            else
            {
                if (ClickGroundTimeIndex > 0)
                {
                    TimeCtrl.Instance.RemoveTime(ClickGroundTimeIndex);
                    ClickGroundTimeIndex = 0;
                }
            }
        }

        /// <summary>
        /// 玩家刷新
        /// </summary>
        /// <param name="node"></param>
        private void AddPlayer(Player node)
        {
            // Groups a node for distance-based display. It computes the flat x/z distance to the
            // main player and puts the entry in exactly one type list, then appends it to
            // playerGroupList, playerSortIDList and unshowList and hides the node until the next
            // refresh. Nothing happens when the main player, its data or the node's data is
            // missing. A second call for the same id adds a second entry.
            if (node == null) { return; }

            Vector2 nodePos = Vector2.zero;
            Vector2 mainPlayerPos = Vector2.zero;
            Player mainPlayer = GameScene.Instance.getMainPlayer();
            PlayerData mainData = DataRepository.Instance.mainPlayerData;
            PlayerData nodeData = DataRepository.Instance.getUser(node.id);
            bool isSetType = false;

            if (mainPlayer == null || mainData == null || nodeData == null) { return; }

            nodePos.x = node.trans.position.x;
            nodePos.y = node.trans.position.z;

            mainPlayerPos.x = mainPlayer.trans.position.x;
            mainPlayerPos.y = mainPlayer.trans.position.z;

            PlayerDis playerDis = new PlayerDis();
            playerDis.id = node.id;
            playerDis.dis = Vector2.Distance(nodePos, mainPlayerPos);

           

            // The enemy check runs first, so a PK enemy who is also a friend or family member is
            // grouped as enemy.
            if (!isSetType && GameScene.Instance.GetIsEnemyByPk(nodeData.mapData.parentfield.userId))
            {
                isSetType = true;
                playerDis.group = PlayerGroup_t.PG_ENEMY;
                typeList_Enemy.Add(playerDis);
            }

            for (int i = 0; i < friendIdList.Count; i++)
            {
                if (!isSetType && nodeData.mapData.parentfield.userId == friendIdList[i])
                {
                    isSetType = true;
                    playerDis.group = PlayerGroup_t.PG_FRIEND;
                    typeList_Friend.Add(playerDis);
                    break;
                }
            }

            // An empty family name never matches, so two players without a family are not grouped
            // together.
            if (!isSetType && nodeData.mapData.parentfield.familyName != string.Empty && nodeData.mapData.parentfield.familyName == mainData.mapData.parentfield.familyName)
            {
                isSetType = true;
                playerDis.group = PlayerGroup_t.PG_FAMILY;
                typeList_Family.Add(playerDis);
            }

            if (!isSetType)
            {
                playerDis.group = PlayerGroup_t.PG_OTHER;
                typeList_Other.Add(playerDis);
            }

            playerGroupList.Add(playerDis);
            playerSortIDList.Add(node.id);

            node.show = false;
            unshowList.Add(playerDis);
        }

        /// <summary>
        /// Takes the id out of every list. RemovePlayerFromList drops only the first matching
        /// entry, and List.Remove on a uint list likewise removes a single occurrence.
        /// </summary>
        private void RemovePlayer(uint id)
        {
            showingList.Remove(id);
            RemovePlayerFromList(ref unshowList, id);
            RemovePlayerFromList(ref playerGroupList, id);
            playerSortIDList.Remove(id);
            RemovePlayerFromList(ref typeList_Enemy, id);
            RemovePlayerFromList(ref typeList_Friend, id);
            RemovePlayerFromList(ref typeList_Family, id);
            RemovePlayerFromList(ref typeList_Other, id);
        }

        private void RemovePlayerFromList(ref List<PlayerDis> list, uint id)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].id == id)
                {
                    list.Remove(list[i]);
                    return;
                }
            }
        }

        private void Add2FriendList(uint userId)
        {
            friendIdList.Add(userId);
        }

        /// <summary>
        /// 添加距离计时器
        /// </summary>
        private void AddTimeCtrl_Dist()
        {
            // Removes any previous timer first, so repeated map enters never leave two refresh
            // timers running.
            RemoveTimeCtrl_Dist();
            timeCtrlID_Dist = TimeCtrl.Instance.SetEverySecondByTime(RefreshPlayerByDist, 2);
        }

        /// <summary>
        /// 移除距离计时器
        /// </summary>
        private void RemoveTimeCtrl_Dist()
        {
            if (timeCtrlID_Dist != -1)
            {
                TimeCtrl.Instance.RemoveTime(timeCtrlID_Dist);
                timeCtrlID_Dist = -1;
            }
        }

        /// <summary>
        /// 按距离进行刷新
        /// </summary>
        /// <param name="tid"></param>
        /// <param name="lt"></param>
        private void RefreshPlayerByDist(double tid, double lt)
        {
            // Refreshes distances and sorts every list nearest first, copies playerGroupList's new
            // order into playerSortIDList, then recomputes who is shown.
            RefreshDis(ref typeList_Team);
            RefreshDis(ref typeList_Friend);
            RefreshDis(ref typeList_Family);
            RefreshDis(ref typeList_Enemy);
            RefreshDis(ref typeList_Other);
            RefreshDis(ref unshowList);
            RefreshDis(ref playerGroupList);

            // playerSortIDList is indexed by playerGroupList positions, so the two lists must keep
            // the same length; RemovePlayer shrinks both together.
            for (int i = 0; i < playerGroupList.Count; i++)
            {
                playerSortIDList[i] = playerGroupList[i].id;
            }

            RefreshShowingPlayer();
        }

        /// <summary>
        /// 刷新各个层级距离
        /// </summary>
        /// <param name="list"></param>
        private void RefreshDis(ref List<PlayerDis> list)
        {
            // Recomputes distances from scene positions and sorts ascending. An id whose node is
            // gone is removed from every list through RemovePlayer, which also shrinks this list,
            // so i is stepped back to revisit the same slot.
            if (list == null || list.Count == 0) { return; }

            Vector2 nodePos = Vector2.zero;
            Vector2 mainPlayerPos = Vector2.zero;

            Player mainPlayer = GameScene.Instance.getMainPlayer();

            if (mainPlayer == null) { return; }

            mainPlayerPos.x = mainPlayer.trans.position.x;
            mainPlayerPos.y = mainPlayer.trans.position.z;

            for (int i = 0; i < list.Count; i++)
            {
                Player player = GameScene.Instance.getPlayer(list[i].id);
                if (player == null)
                {
                    RemovePlayer(list[i].id);
                    i--;
                    continue;
                }
                nodePos.x = player.trans.position.x;
                nodePos.y = player.trans.position.z;
                list[i].dis = Vector2.Distance(nodePos, mainPlayerPos);
            }

            SortList(ref list);
        }

        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="list"></param>
        private void SortList(ref List<PlayerDis> list)
        {
            if (list == null || list.Count == 0) { return; }
            list.Sort(CompareFunc);
        }

        /// <summary>
        /// Ascending by distance, with equal distances comparing as 0. List.Sort is not stable, so
        /// the order of equally distant players may change between refreshes.
        /// </summary>
        private int CompareFunc(PlayerDis a, PlayerDis b)
        {
            if (a.dis < b.dis) return -1;
            if (a.dis > b.dis) return 1;
            return 0;
        }

        /// <summary>
        /// 获取是否显示玩家
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool IsShowCurrentPlayer(uint id)
        {

            // Grants visibility while fewer than screenCurCount minus one are shown; for example a
            // count of 6 shows at most 5 others. RefreshShowingPlayer calls this in
            // playerGroupList order, which is sorted nearest first, so the nearest players take
            // the slots whatever their group. An id found in no type list is never shown.
            if (GameQualityCtrl.isShowOtherPlayer == false)
            {
                return false;
            }

            if (showingList.Count >= GameQualityCtrl.screenCurCount - 1/*减去主角自身*/)
            {
                return false;
            }
            for (int i = 0; i < typeList_Enemy.Count; i++)
            {
                if (id == typeList_Enemy[i].id)
                {
                    showingList.Add(id);
                    return true;
                }
            }

            for (int i = 0; i < typeList_Friend.Count; i++)
            {
                if (id == typeList_Friend[i].id)
                {
                    showingList.Add(id);
                    return true;
                }
            }

            for (int i = 0; i < typeList_Family.Count; i++)
            {
                if (id == typeList_Family[i].id)
                {
                    showingList.Add(id);
                    return true;
                }
            }

            for (int i = 0; i < typeList_Other.Count; i++)
            {
                if (id == typeList_Other[i].id)
                {
                    showingList.Add(id);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Rebuilds showingList from scratch, walking players nearest first and setting show only
        /// when it changes. Players whose node is missing are skipped and take no slot.
        /// </summary>
        public void RefreshShowingPlayer()
        {
            bool show = false;
            showingList.Clear();
            for (int i = 0; i < playerGroupList.Count; i++)
            {
                var id = playerGroupList[i].id;
                Player player = GameScene.Instance.getPlayer(id);

                if (player == null)
                {
                    continue;
                }

                show = IsShowCurrentPlayer(id);
                if (player.show != show)
                {
                    player.show = show;
                }
            }
        }

        /// <summary>
        /// 检查超出范围的玩家
        /// </summary>
        private void CheckShowingList()
        {
            // Hides shown players at SHOW_DIS or farther, moving them from showingList to
            // unshowList with group PG_ENEMY. The loop stops at the first id that has no node.
            Vector2 nodePos = Vector2.zero;
            Vector2 mainPlayerPos = Vector2.zero;
            Player node = null;

            Player mainPlayer = GameScene.Instance.getMainPlayer();

            float dis = 0;
            if (mainPlayer == null) { return; }

            mainPlayerPos.x = mainPlayer.trans.position.x;
            mainPlayerPos.y = mainPlayer.trans.position.z;

            for (int i = 0; i < showingList.Count; i++)
            {
                node = GameScene.Instance.getPlayer(showingList[i]);
                if (node == null) { break; }
                nodePos.x = node.trans.position.x;
                nodePos.y = node.trans.position.z;
                dis = Vector2.Distance(nodePos, mainPlayerPos);
                if(dis >= SHOW_DIS)
                {
                    node.show = false;
                    PlayerDis playerDis = new PlayerDis();
                    playerDis.id = showingList[i];
                    playerDis.dis = dis;
                    playerDis.group = PlayerGroup_t.PG_ENEMY;
                    showingList.Remove(showingList[i]);
                    i--;
                    unshowList.Add(playerDis);
                }
            }
        }

        /// <summary>
        /// Returns the live list itself, which is cleared and rebuilt on each refresh.
        /// </summary>
        public List<uint> GetShowingList()
        {
            return showingList;
        }

        /// <summary>
        /// 获取最近的敌人
        /// </summary>
        /// <returns></returns>
        public uint GetNearestEnemyID()
        {
            // Returns the nearest enemy's id only if that enemy is currently shown, otherwise 0;
            // it does not fall back to the next enemy. typeList_Enemy is nearest first only after
            // a distance refresh has sorted it.
            uint playerId = 0;
            if (typeList_Enemy == null || typeList_Enemy.Count == 0) { return 0; }
            uint nearestEnemyID = typeList_Enemy[0].id;
            for (int i = 0; i < showingList.Count; i++)
            {
                if (showingList[i] == nearestEnemyID)
                {
                    playerId = nearestEnemyID;
                }
            }
            return playerId;
        }
        #endregion

        /// <summary>
        /// A drop id and its arrival time in TimerManager2 units, as queued by onSelfDropAdded.
        /// </summary>
        private class DropItem
        {
            public uint id;
            public int tm;

            public DropItem(uint id, int tm)
            {
                this.id = id;
                this.tm = tm;
            }
        }

        /// <summary>
        /// A text and its int value, passed together to onMainPlayerTextTween when the entry is
        /// popped.
        /// </summary>
        private struct PopTextItem
        {
            public string txt;
            public int cfg;
        }
    }
}
