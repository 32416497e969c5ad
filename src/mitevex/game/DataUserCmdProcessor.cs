/*
 * Takes server user-data commands and turns them into updates of the shared DataRepository
 * singleton and string-named events on EventDispatcher, which UI and scene code listen to. The
 * constructor registers one typed handler per numeric command id, and most handlers store the
 * message and then dispatch an event. A few carry real logic. onMapScreenSize rebuilds map state
 * and picks between a full scene load and a same-scene re-entry. Activity-status commands are
 * buffered until the "scene.all.ready" event fires, then replayed. Attribute changes can be shown
 * as tip pop-ups that are throttled through a queue drained by a timer.
 */
namespace mitevex.game
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using UnityEngine;
    using ProtoCmd;
    using mitevex.game.model;
    using Config2;
    using mitevex.util;
    using mitevex.sdk;
    using LuaInterface;


    public class DataUserCmdProcessor : BaseCmdProcessor
    {
        /// <summary>
        /// Set to false at the end of every onMapScreenSize call, so it is true only until the
        /// first map command has been handled.
        /// </summary>
        private bool _firstMap = true;
        /// <summary>
        /// Makes "playerData_init" fire only on the first main-user-data command; later commands
        /// skip that branch.
        /// </summary>
        private bool _firstPlayerData = true;
        /// <summary>
        /// Handle returned when subscribing to "scene.all.ready", kept so initAllActcmd can
        /// unsubscribe itself.
        /// </summary>
        private double _initAllActcmdIndex;
        private int oldshowpet;
        private bool oldshoweffect;
        private int oldshownum = -1;
        /// <summary>
        /// Time.time of the last tip shown, whether shown directly or from the queue;
        /// showPropChange compares it with POP_INTERVAL to decide between showing now and queueing.
        /// </summary>
        private float prevPopTm;
        /// <summary>
        /// Minimum gap in seconds between two directly shown attribute tips; changes arriving
        /// closer together are queued.
        /// </summary>
        private const float POP_INTERVAL = 0.3F;

        /// <summary>
        /// One pending attribute tip: the text to show and the value passed as the second argument
        /// of MessageBox.ShowTips.
        /// </summary>
        private struct PopItem
        {
            public string txt;
            public int cfg;
        }

        /// <summary>
        /// Created lazily by the first burst of changes and null before that; it is only read by
        /// DoShowPropChange, which runs on a timer started after the queue exists.
        /// </summary>
        private Queue<PopItem> popQueue;
        /// <summary>
        /// Id of the timer that drains popQueue; 0 means no timer is running, which keeps a burst
        /// of changes on a single timer.
        /// </summary>
        private UInt32 showPropTimer;
        /// <summary>
        /// Counts transfer commands of kind ELNCR_GET_KILL received since the last reset by
        /// onDelKungFuFrontDataUserCmd.
        /// </summary>
        private int recordChuanGongNum;

        /// <summary>
        /// Each addProcessor call binds a server command number to a handler that gets the decoded
        /// message of the matching type, so a number and its message type must agree with the
        /// server. The constructor also subscribes to the scene-ready event that flushes buffered
        /// activity commands.
        /// </summary>
        public DataUserCmdProcessor()
        {
            this.addProcessor(3, new CmdHandler<stMapScreenSizeDataUserCmd>(this.onMapScreenSize));
            this.addProcessor(1, new CmdHandler<stMainUserDataUserCmd>(this.onMainUserData));
			this.addProcessor(2,new CmdHandler<stSetHPAndMPDataUserCmd>(this.setHPAndMP));
            this.addProcessor(10, new CmdHandler<stJingjieLevelUpResultUserCmd>(this.playerJingjieResult));
            this.addProcessor(11, new CmdHandler<stJingjieDujieBeginUserCmd>(this.duJieBegin));
			this.addProcessor(8, new CmdHandler<stGetBiguanRewardResultUserCmd>(this.bingGuanReward));
            this.addProcessor(255, new CmdHandler<stEndOfInitDataDataUserCmd>(this.onEndOfInitData));
            this.addProcessor(16, new CmdHandler<stGetAchievementRewardUserCmd>(this.onGetAchievementReward));
            this.addProcessor(17, new CmdHandler<stTitleListUserCmd>(this.onTitleList));
            this.addProcessor(18, new CmdHandler<stTitleAwardedUserCmd>(this.onTitleAwarded));
            this.addProcessor(19, new CmdHandler<stTitleActiveUserCmd>(this.onTitleActive));
            this.addProcessor(32, new CmdHandler<stCountDataUserCmd>(this.onCountData));
            this.addProcessor(41, new CmdHandler<stVipTimeStatusUserCmd>(this.onVipTimeStatusUserCmd));
            this.addProcessor(34, new CmdHandler<stAwardLevelStatusChangeUserCmd>(this.onLevelAwardStatusChange));
            this.addProcessor(25, new CmdHandler<stGoalStatusChangeUserCmd>(this.onGoalStatusChange));
            this.addProcessor(28, new CmdHandler<stGoalItemListUserCmd>(this.onGoalItemList));
            this.addProcessor(22, new CmdHandler<stRegionStatusUserCmd>(this.onRegionStatus));
            this.addProcessor(148, new CmdHandler<stPKProtectUserCmd>(this.onPKProtectedUser));
            this.addProcessor(47, new CmdHandler<stActivityAwardStatusChangeUserCmd>(this.onActivityItemChange));
            this.addProcessor(46, new CmdHandler<stActivityDegreeChangeUserCmd>(this.onActivityDegreeChange));
            this.addProcessor(69, new CmdHandler<stChargeGoldRebateObjectStatusUserCmd>(this.onstChargeGoldRebateObjectStatusUserCmd));

            this.addProcessor(83, new CmdHandler<stFashionDressTujianStatusUserCmd>(OnstFashionDressTujianStatusUserCmd));//时装图鉴

            this.addProcessor(84, new CmdHandler<stTempObjectUserCmd>(OnstTempObjectUserCmd));//拥有时效道具

            this.addProcessor(95, new CmdHandler<stChangeNameUserCmd>(onChangeName));
            this.addProcessor(96, new CmdHandler<stDeComposeEquipTimesUserCmd>(onDeComposeEquipTimes));
            this.addProcessor(251, new CmdHandler<stChangeOccupyResultDataUserCmd>(onChangeOccupyResult));

            this.addProcessor(80, new CmdHandler<stGameActivityStatusAllUserCmd>(onNewstGameActivityStatusAllUserCmd));

            this.addProcessor(169, new CmdHandler<stNewMysteryshopDataUserCmd>(MysteryshopUpDate));
			this.addProcessor(194, new CmdHandler<stAnswerActivitygSortInfoCmd>(doAnswerActivitySortInfo));
            this.addProcessor(155,new CmdHandler<stVipCardDataCardCmd>(this.onstVipCardDataCardCmd ));
            this.addProcessor(185, new CmdHandler<stFurnaceStatusChangedUserCmd>(OnRefreshFurnaceData));
            this.addProcessor(184, new CmdHandler<stFurnaceCellStatusChangedUserCmd>(OnRefreshFurnaceCellData));

            this.addProcessor(174, new CmdHandler<stNewMysteryshopRecordUserCmd>(OnNewMysteryshopRecordUser));
            this.addProcessor(38, new CmdHandler<stVipStatusRewardUserCmd>(OnVipStatusRewardUserCmd));

            this.addProcessor(128, new CmdHandler<stGiveKungFuToFrontUserCmd>(onGiveKungFuToFrontUserCmd));
            this.addProcessor(129, new CmdHandler<stKungBlessFuUserCmd>(onKungBlessFuUserCmd));
            this.addProcessor(130, new CmdHandler<stDelKungFuFrontDataUserCmd>(onDelKungFuFrontDataUserCmd));
            this.addProcessor(131, new CmdHandler<stBlessLotteryNumUserCmd>(onBlessLotteryNumUserCmd));

            this.addProcessor(252, new CmdHandler<stPkStatusDataUserCmd>(OnstPkStatusDataUserCmd));//pk


            this.addProcessor(56, new CmdHandler<stTotalLoginStatusUserCmd>(onTotalLoginStatus));
            this.addProcessor(141, new CmdHandler<stGetAdvanceGlobalStatusResultUserCmd>(onstGetAdvanceGlobalStatusResultUserCmd));

            this.addProcessor(154, new CmdHandler<stGetChargeRankingDataResultUserCmd>(OnGetChargeRankingDataResultUserCmd));

            this.addProcessor(139, new CmdHandler<stGetRunesResultUserCmd>(onStGetRunesResultUserCmd));

            this.addProcessor(232, new CmdHandler<stChargeConsumeLotteryRecordCmd>(onChouJResult));
            this.addProcessor(245, new CmdHandler<stMsdkGetTokensUserCmd>(onGetToken));
            this.addProcessor(50, new CmdHandler<stQQVipInfoUserCmd>(this.onQQVipInfo));
            this.addProcessor(150, new CmdHandler<stWorldLevelUserCmd>(this.onstWorldLevelUserCmd));


            // The returned index is the only way initAllActcmd can remove this listener again.
            this._initAllActcmdIndex = EventDispatcher.AddEventListener("scene.all.ready", this.initAllActcmd);
        }
        private void onstWorldLevelUserCmd(stWorldLevelUserCmd cmd)
        {
            // The whole world-level message goes to the repository; no event is raised here.
            DataRepository.Instance.saveWorldGrade(cmd);
        }
        private void onGetToken(stMsdkGetTokensUserCmd cmd)
        {
            // The message body is ignored; receiving it is enough to ask the SDK interface for a
            // WeChat access token.
            SDKFactory.getInterface.OnGetToken((int)TokenEventType.TA_WX_ACCESS_TOKEN);
        }
        private void onChouJResult(stChargeConsumeLotteryRecordCmd cmd)
        {
            // Only the record list is kept, then listeners are told to re-read it from the
            // repository.
            DataRepository.Instance.savemyAwardMsg( cmd.record);
            EventDispatcher.DispatchEvent("charge_chou_jiang_msg");
        }
        private void onStGetRunesResultUserCmd(stGetRunesResultUserCmd cmd)
        {
            // The repository copy is updated first, so listeners that get the command with the
            // event can also read the stored state.
            DataRepository.Instance.ReceiveMsg_JiuXingBaMenData(cmd);
            EventDispatcher.DispatchEvent("stGetRunesResultUserCmd", cmd);
        }
        private void OnGetChargeRankingDataResultUserCmd(stGetChargeRankingDataResultUserCmd cmd)
        {
        }
        private void onstGetAdvanceGlobalStatusResultUserCmd(stGetAdvanceGlobalStatusResultUserCmd cmd)
        {
            // Stores the advance-activity status with no event; UI is expected to read it from the
            // repository on demand.
            DataRepository.Instance.savejinjieActStatus(cmd);
        }
        private void onTotalLoginStatus(stTotalLoginStatusUserCmd cmd)
        {
            // The full message replaces the stored one, then the reward hint for "tab2" follows
            // getrewardtimes: 0 turns the hint on, any other count turns it off.
            DataRepository.Instance.totalLoginStatus = cmd;
            if (cmd.getrewardtimes == 0)
            {
                EventDispatcher.DispatchEvent("UI_GET_REWARD_BTN_HINT_EVENT", "tab2", true);
            }
            else
            {
                EventDispatcher.DispatchEvent("UI_GET_REWARD_BTN_HINT_EVENT", "tab2", false);
            }

            EventDispatcher.DispatchEvent("TOTAL_LOGIN_REFRESH");
        }
        private void onPKProtectedUser(stPKProtectUserCmd cmd)
        {
            PlayerData player = DataRepository.Instance.mainPlayerData;
            // Timeout and reason come in as unsigned values and are narrowed to int on the player
            // record.
            player.pkProtectTime = (int)cmd.timeout;
            player.pkProtectType = (int)cmd.reason;
            DataRepository.Instance.mainPlayerData = player; // 引发刷新事件
            // The raw command goes with the event, so listeners get the timeout and reason without
            // reading the player data again.
            EventDispatcher.DispatchEvent("pk.protect.status.change", cmd);
        }
        private void onActivityItemChange(stActivityAwardStatusChangeUserCmd cmd)
        {
            // The award-status change is merged into the repository before the item-change event,
            // so listeners see the new state.
            DataRepository.Instance.addActivityAwardStatus(cmd);
            EventDispatcher.DispatchEvent("activity.award.item.change");
        }
        private void onActivityDegreeChange(stActivityDegreeChangeUserCmd cmd)
        {
            // The degree is added to the stored activity value instead of replacing it, then the
            // item status carried in the same message is applied.
            DataRepository.Instance.addActivityValue((int)cmd.degree);
            DataRepository.Instance.updateActivityItem(cmd.itemStatus);
            EventDispatcher.DispatchEvent("activity.value.change");
        }

        /// <summary>
        /// Holds activity commands that arrive before DataRepository.allReady() is true;
        /// initAllActcmd sets it to null, which turns buffering off for good.
        /// </summary>
        private List<stGameActivityStatusAllUserCmd> actCmds = new List<stGameActivityStatusAllUserCmd>();
        /// <summary>
        /// Unsubscribes first so it runs once, replays buffered commands in arrival order through
        /// the normal handler, then drops the list. With actCmds null, the replay and every later
        /// command skip the buffering branch.
        /// </summary>
        private void initAllActcmd(params object[] arg)
        {
            EventDispatcher.RemoveEventListener("scene.all.ready", this._initAllActcmdIndex);
            foreach (var cmd in actCmds)
            {
                onNewstGameActivityStatusAllUserCmd(cmd);
            }
            actCmds = null;
        }
        /// <summary>
        /// 活动状态的通知
        /// </summary>
        /// <param name="cmd"></param>
        private void onNewstGameActivityStatusAllUserCmd(stGameActivityStatusAllUserCmd cmd)
        {
            // Buffering applies only while the list still exists and the repository is not ready;
            // once actCmds is null, commands are handled directly whatever allReady reports.
            if (actCmds != null && !DataRepository.Instance.allReady())
            {
                actCmds.Add(cmd);
                return;
            }
            // Every handled command is recorded before the status check, so a status of 0 is
            // stored but gets no type-specific handling.
            DataRepository.Instance.AddGameActiviyStatus(cmd);
            if (cmd.actStatus == 0)
                return;
            switch (cmd.actType)
            {
                case (uint)EGameActivityType.ACTIVITY_TYPE_OTHER:
                    // 玩家回归版本使用(加玩家回归状态)
                    addActivityBuff(cmd);
                    break;
                case (uint)EGameActivityType.ACTIVITY_TYPE_LOGIN_7:
                    saveSevenAct(cmd);
                    break;
                // Super-pet ranking: the command is stored, then the right-top "superPet" entry is
                // added only while the status is AGS_OPENTING and hidden for any other non-zero
                // status.
                case (uint)EGameActivityType.ACTIVITY_TYPE_TOPLIST:
                    saveSuperPetAct(cmd);
                    if (cmd.actStatus == (uint)EGameActivityStatus.AGS_OPENTING)
                        EventDispatcher.DispatchEvent("mainUI_AddRightTopFeature", "superPet");
                    else
                        EventDispatcher.DispatchEvent("function_Hide_rightTop", "superPet");
                    break;
                default:
                    // Charge-gold activities are split by id: the month-card and CDK ids toggle
                    // repository flags (open for any status except AGS_CLOSE), the XFZB id does
                    // nothing here, and any other id is stored only if a ChargegoldOpenWinConfig
                    // entry exists for it.
                    if (cmd.actType == (uint)EGameActivityType.ACTIVITY_TYPE_CHARGE_GOLD)
                    {
                        if (cmd.id == (uint)EGameActivityId.AGSID_XLYK)
                        {
                            if (cmd.actStatus != (uint)EGameActivityStatus.AGS_CLOSE)
                                DataRepository.Instance.SetMonthCardOpen(true);
                            else
                                DataRepository.Instance.SetMonthCardOpen(false);
                            
                        }
                        else if (cmd.id == (uint)EGameActivityId.AGSID_CDK)
                        {
                            if (cmd.actStatus != (uint)EGameActivityStatus.AGS_CLOSE)
                            {
                                DataRepository.Instance.openCDkey = true;
                            }
                            else
                            {
                                DataRepository.Instance.openCDkey = false;
                            }
                            
                        }
                        else if (cmd.id == (uint)EGameActivityId.AGSID_XFZB)
                        {
                        }
                        else
                        {
                            // A missing config entry means the activity is dropped silently, with
                            // no stored status and no update event.
                            ChargegoldOpenWinConfig cf = ConfigAsset2.Instance.GetById<ChargegoldOpenWinConfig>((int)cmd.id);
                            if (cf != null)
                            {
                                DataRepository.Instance.saveNewGameActivityStatus(cmd);
                                EventDispatcher.DispatchEvent("game_activity_update");
                            }
                        }
                    }
                    else if (cmd.actType == (uint)EGameActivityType.ACTIVITY_TYPE_LOGIN7
                        && cmd.iconid == "leijidenglu")
                    {
                        GameActivityInfo info = DataRepository.Instance.saveNewGameActivityStatus(cmd);
                        saveNewGameLoginAct(info);
                    }
                    else
                    {
                        // All remaining types go through the generic store and a single
                        // "game_activity_update" event.
                        DataRepository.Instance.saveNewGameActivityStatus(cmd);
                        EventDispatcher.DispatchEvent("game_activity_update");
                    }
                    break;
            }
        }

        /// <summary>
        /// Same rule as the month-card branch above: any status other than AGS_CLOSE opens the
        /// month card, AGS_CLOSE closes it, and other ids are ignored.
        /// </summary>
        private void saveChargeOpen(stGameActivityStatusAllUserCmd cmd)
        {
            if (cmd.id == (uint)EGameActivityId.AGSID_XLYK)
            {
                if (cmd.actStatus != (uint)EGameActivityStatus.AGS_CLOSE)
                    DataRepository.Instance.SetMonthCardOpen(true);
                else
                    DataRepository.Instance.SetMonthCardOpen(false);
            }
        }

        /// <summary>
        /// Shows the XFZB entry for any status except AGS_CLOSE and hides it on AGS_CLOSE.
        /// </summary>
        private void saveXFZB(stGameActivityStatusAllUserCmd cmd)
        {
            if (cmd.actStatus != (uint)EGameActivityStatus.AGS_CLOSE)
            {
                EventDispatcher.DispatchEvent("SHOW_XFZB", true);
            }
            else if (cmd.actStatus == (uint)EGameActivityStatus.AGS_CLOSE)
            {
                EventDispatcher.DispatchEvent("SHOW_XFZB", false);
            }
        }

        private void saveSuperPetAct(stGameActivityStatusAllUserCmd cmd)
        {
            // Keeps only the latest super-pet command; each new one replaces the previous
            // reference.
            DataRepository.Instance.SuperPetAct = cmd;
        }

        private void saveSevenAct(stGameActivityStatusAllUserCmd cmd)
        {
            // Seven-day activities are keyed by icon id, so a new command for the same icon
            // replaces the stored one instead of adding a duplicate.
            if (!DataRepository.Instance.SevenAct.ContainsKey(cmd.iconid))
            {
                DataRepository.Instance.SevenAct.Add(cmd.iconid, cmd);
            }
            else
            {
                DataRepository.Instance.SevenAct[cmd.iconid] = cmd;
            }
            // The activity button for that icon is removed on AGS_CLOSE and added for any other
            // status.
            if (cmd.actStatus == (uint)EGameActivityStatus.AGS_CLOSE)
            {
                EventDispatcher.DispatchEvent("ADD_ACT_BTN", false, cmd.iconid);
            }
            else
            {
                EventDispatcher.DispatchEvent("ADD_ACT_BTN", true, cmd.iconid);
            }
        }
        private void saveNewGameLoginAct(GameActivityInfo cmd)
        {
            // The repository is updated before the red dot is set, and awardStatus() on the stored
            // info decides whether the "leijidenglu" red dot is on.
            DataRepository.Instance.SaveNewGameLoginActData(cmd);
            if (cmd.awardStatus())
            {
                EventDispatcher.DispatchEvent("mainUI_hongdian", "leijidenglu", true);
            }
            else
            {
                EventDispatcher.DispatchEvent("mainUI_hongdian", "leijidenglu", false);
            }
            EventDispatcher.DispatchEvent("game_activity_update");
        }

        private void addActivityBuff(stGameActivityStatusAllUserCmd param)
        {
        }

        private void OnstPkStatusDataUserCmd(stPkStatusDataUserCmd cmd)
        {
        }

        /// <summary>
        /// 100%获取领取奖励
        /// </summary>
        /// <param name="cmd"></param>
        private void OnVipStatusRewardUserCmd(stVipStatusRewardUserCmd cmd)
        {
            // Passes the command straight to listeners; nothing is stored here.
            EventDispatcher.DispatchEvent("VIP_TIMER_OVER_GET_REWARD", cmd);
        }

        /// <summary>
        /// 神秘商店最新玩家抢购信息新增
        /// </summary>
        /// <param name="cmd"></param>
        private void OnNewMysteryshopRecordUser(stNewMysteryshopRecordUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("mystery_supermarket_RECORD", cmd);
        }
		private void doAnswerActivitySortInfo(stAnswerActivitygSortInfoCmd cmd)
		{
			// The latest ranking replaces the stored one and is also sent with the event.
			DataRepository.Instance.answerSortInfo = cmd;
			EventDispatcher.DispatchEvent("answer.activity.sort.info.update", cmd);
		}
		private void MysteryshopUpDate(stNewMysteryshopDataUserCmd cmd)
        {
            // Stores the new shop data; the event carries no payload, so listeners read it from
            // the repository.
            DataRepository.Instance.SetMysteryshopData(cmd);
			EventDispatcher.DispatchEvent("mystery_supermarket_updata");
		}


        void onVipTimeStatusUserCmd(stVipTimeStatusUserCmd cmd)
        {
            // The timer is saved before the event so listeners reading the repository see the same
            // values as the command they receive.
            DataRepository.Instance.setVipTimer(cmd);
            EventDispatcher.DispatchEvent("vip.timer.change", cmd);

        }

        private void onEndOfInitData(stEndOfInitDataDataUserCmd evt)
        {
            // Only the first end-of-init message sets the flag; repeats return early and change
            // nothing.
            if (DataRepository.Instance.dataInited)
                return;
            DataRepository.Instance.dataInited = true;
        }
        /// <summary>
        /// 服务器设置HP,MP
        /// </summary>
        /// <param name="cmd"></param>
        public void setHPAndMP(stSetHPAndMPDataUserCmd cmd)
        {
            PlayerData player = DataRepository.Instance.mainPlayerData;
            player.userData.hp = cmd.dwHP;
            player.userData.mp = cmd.dwMP;
            player.userData.sp = cmd.dwSP;
            player.userData.fp = cmd.dwFP;
            player.userData.interpower = cmd.dwNg;
            DataRepository.Instance.mainPlayerData = player; // 引发刷新事件
        }

        private void playerJingjieResult(stJingjieLevelUpResultUserCmd cmd)
        {
            // The result event comes first, then the tribulation display for the user given by
            // dwUserTempId is switched off; duJieBegin switches it on with the same event.
            EventDispatcher.DispatchEvent("jingjielevelup", cmd);
            EventDispatcher.DispatchEvent("ui.show.playermain.dujie", cmd.dwUserTempId, false);
        }

        #region map command
        /// <summary>
        /// Decides whether the new map needs a new scene or only a re-entry into the loaded one,
        /// rebuilds MapInfo and NPC statuses from the command and MapConfig, and dispatches the
        /// events for the chosen path. Steps that read the old map info must run before setMapInfo
        /// replaces it.
        /// </summary>
        public void onMapScreenSize(stMapScreenSizeDataUserCmd cmd)
        {
            GameScene.Instance.ClearDynamicStopInfo();
            // 重置心跳
            EventDispatcher.DispatchEvent("CHANGE_GAME_LIFE", 3d);
            int oldmapRsId = 0;

            // The active scene name is later compared with the new config's mapResId to decide
            // whether a scene load is needed.
            string oldscenename = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
            string oldResmapid = string.Empty;
            // With no stored map info (for example, before the first map), the old id stays 0 and
            // the old tile id stays empty, so both change flags below stay true.
            if(DataRepository.Instance.getMapInfo()!=null)
            {
                MapInfo oldMapinfo = DataRepository.Instance.getMapInfo();
                oldmapRsId = (int)oldMapinfo.mapid;
                oldResmapid = oldMapinfo.cfg.mapTileId;
            }
            // Set when either the old or the new map config has blureffect 1; it is only used on
            // the same-scene path, to start a camera blur.
            bool isOldFlurEffect = false;
            if(oldmapRsId!=0)
            {
                MapConfig cfg = ConfigAsset2.Instance.GetById<MapConfig>(oldmapRsId);
                if(cfg!=null)
                {
                    if(cfg.blureffect==1)
                    {
                        isOldFlurEffect = true;
                    }
                }
            }



            bool ischnagescene = true;
            bool ischangeMapInstance = true;
            // The new config is dereferenced without a null check, so every map id the server
            // sends is expected to exist in MapConfig.
            MapConfig newcfg = ConfigAsset2.Instance.GetById<MapConfig>((int)cmd.mapid);

            if(newcfg.blureffect==1)
            {
                isOldFlurEffect = true;
            }
           
            // For example, if the active scene is already named like newcfg.mapResId, no scene
            // load happens; if the stored tile id also equals newcfg.mapTileId, the map instance
            // is kept as well.
            if (!string.IsNullOrEmpty(oldscenename)&&oldscenename==newcfg.mapResId)
            {
                ischnagescene = false;
            }
            if (!string.IsNullOrEmpty(oldResmapid) && oldResmapid == newcfg.mapTileId)
            {
                ischangeMapInstance = false;
            }
           
            // The loading screen is shown only when the scene changes, and is announced on both
            // Messenger and EventDispatcher with the map id.
            if (ischnagescene)
            {
                if (cmd == null)
                {
                    Messenger.Broadcast<int>("uilayer.show.map.laoding", 0);
                    EventDispatcher.DispatchEvent("uilayer.show.map.laoding", 0);
                }
                else
                {
                    Messenger.Broadcast<int>("uilayer.show.map.laoding", (int)cmd.mapid);
                    EventDispatcher.DispatchEvent("uilayer.show.map.laoding", (int)cmd.mapid);
                }
            }

            // Scene children are cleared and the map-enter start is announced before any
            // repository map data is reset.
            EventDispatcher.DispatchEvent("remove.all.children");
            EventDispatcher.DispatchEvent("map.enter.begin");

            if (DataRepository.Instance.getMapInfo() != null)
            {
                // The id of the map being left is saved before resetMapData and setMapInfo replace
                // the stored map data.
                DataRepository.Instance.lastSceneMapId = (int)DataRepository.Instance.getMapInfo().mapid;
            }

            int groupId = 1;
            // The idle timer restarts from the moment of the map change.
            DataRepository.Instance.idleTime = TimerManager.getCurrentTime();

            DataRepository.Instance.resetMapData();
            MapInfo mapInfo = new MapInfo();
            mapInfo.resId = cmd.pstrFilename;
            mapInfo.setting = cmd.mapSetting;
            mapInfo.maxPieceX = cmd.width;
            mapInfo.maxPieceY = cmd.height;
            // The role position is scaled down by 50, so a mainRoleX of 1250 becomes a roleX of
            // 25.
            mapInfo.roleX = cmd.mainRoleX / 50;
            mapInfo.roleY = cmd.mainRoleY / 50;
            mapInfo.pklimit = cmd.pklimit;
            mapInfo.version = cmd.mapVersion;
            // The width in pieces is multiplied by 25 and divided by Constants.MapBlockPixel, and
            // any partial block is rounded up. For example, a width of 100 gives 2500, and a
            // remainder of any size adds one block. The float cast keeps integer division from
            // cutting that remainder off.
            mapInfo.maxBlockX = (int)Math.Ceiling((float)cmd.width * 25 / Constants.MapBlockPixel);
            mapInfo.maxBlockY = (int)Math.Ceiling((float)cmd.height * 25 / Constants.MapBlockPixel);
            mapInfo.mapid = cmd.mapid;
            mapInfo.lineid = cmd.lineid;
            mapInfo.cfg = newcfg;

            // 系统卡  20 --->5
            int deltaTime = 20;
            deltaTime = 5;



            // The new map info is stored before NPCs are added, so the NPC statuses built from
            // MapNpcConfig for this map id belong to the new map.
            DataRepository.Instance.setMapInfo(mapInfo);
            foreach (MapNpcConfig npc in ConfigAsset2.Instance.getAll<MapNpcConfig>((int)cmd.mapid))
            {
                DataRepository.Instance.addNpcStatus(new NpcStatus { id = (uint)npc.npcid, x = npc.x, y = npc.y });
            }
            // A scene change announces "map.enter" and loads the scene on the main thread.
            // Otherwise an optional blur starts (0.5 and 0.4 are passed through as given) and
            // "enter.map.same.model" gets the map info plus whether the map instance changed.
            if (ischnagescene)
            {
                EventDispatcher.DispatchEvent("map.enter", mapInfo);
                EventDispatcher.DispatchEventMainThread("map.load_map", mapInfo);//加载场景
            }
            else
            {
                if (isOldFlurEffect)
                {
                   EventDispatcher.DispatchEvent("start.camera.blur",0.5f,0.4f);
                }
               EventDispatcher.DispatchEvent("enter.map.same.model", mapInfo,ischangeMapInstance);//同一个场景
            }

            // The target selection is cleared after either path, and the main UI is shown on the
            // main thread last.
            DataRepository.Instance.curSelection = null;
            EventDispatcher.DispatchEvent("remove_target_selection");
            _firstMap = false;
            EventDispatcher.DispatchEventMainThread("ui.show.main");
        }
        #endregion
        public void onMainUserData(stMainUserDataUserCmd cmd)
        {

            PlayerData playerData = DataRepository.Instance.mainPlayerData;
            // The previous user data reference is kept before it is overwritten, so checkShentong
            // can compare old and new values.
            t_MainUserData oldData = playerData.userData;
            playerData.userData = cmd.data;
            // Stamps the time of this refresh on the player record, then derives maxHp and the
            // career config (looked up by occupy) from the new data.
            playerData.refreshBiguanTm = (uint)TimerManager.getCurrentTime();
            playerData.maxHp = cmd.data.maxhp;
            playerData.career = Config2.ConfigAsset2.Instance.GetById<Config2.CareerConfig>((int)playerData.userData.occupy);
            DataRepository.Instance.mainPlayerData = playerData;
            if (cmd.data != null)
            {
                EventDispatcher.DispatchEvent("ON_SET_MOMAPBAR_COUNTRY", (int)cmd.data.country);
            }

            // On the very first command oldData is null, so no animation fires; the init event
            // then follows, once.
            checkShentong(oldData, playerData.userData);
            if (_firstPlayerData)
            {
                _firstPlayerData = false;
                EventDispatcher.DispatchEvent("playerData_init");
                
            }
        }

        /// <summary>
        /// Only index 16 of shentong is compared. The animation event fires only when that value
        /// rises, for example from 3 to 4 with arguments (3, 4). Equal values, a drop, or a missing
        /// old record produce nothing.
        /// </summary>
        private void checkShentong(t_MainUserData oldData, t_MainUserData cur)
        {
            if (oldData == null || oldData.shentong[16] == cur.shentong[16])
            {
                return;
            }
            if (oldData.shentong[16] > cur.shentong[16])
            {
                return;
            }
            EventDispatcher.DispatchEvent("UI_SHOW_SHENTONG_ANIM", (int)oldData.shentong[16], (int)cur.shentong[16]);
        }

        /// <summary>
        /// Timer callback that shows one queued tip per tick. It stops the timer and resets its id
        /// to 0 when the queue runs empty or the main player is gone; in the latter case queued
        /// items stay for a later burst. Updating prevPopTm keeps direct tips spaced after the
        /// queue.
        /// </summary>
        private void DoShowPropChange()
        {
            if (GameScene.Instance.getMainPlayer() == null || popQueue.Count == 0)
            {
                TimerManager.DelTimer(showPropTimer);
                showPropTimer = 0;
                return;
            }
            PopItem item = popQueue.Dequeue();
            MessageBox.ShowTips(item.txt, item.cfg);
            if (popQueue.Count == 0)
            {
                TimerManager.DelTimer(showPropTimer);
                showPropTimer = 0;
            }
            prevPopTm = Time.time;
        }

        /// <summary>
        /// Shows the difference between two unsigned values as a tip such as "prefix -20" or
        /// "prefix +5", using neg for drops and pos for gains. Equal values show nothing, and the
        /// larger value is always the one subtracted from, so the difference cannot wrap. Within
        /// POP_INTERVAL of the last tip the change is queued instead of shown.
        /// </summary>
        private void showPropChange(uint oldVal, uint newVal, string prefix, int neg = 28, int pos = 27)
        {
            if (GameScene.Instance.getMainPlayer() == null)
                return;
            // 显示变化
            if (Time.time - prevPopTm < POP_INTERVAL)
            {
                // 短期内多次属性更新，加入显示队列
                if (popQueue == null)
                {
                    popQueue = new Queue<PopItem>();
                }

                // Example: oldVal 120 and newVal 100 queue the text with " -20" and the neg value.
                if (oldVal > newVal)
                {
                    popQueue.Enqueue(new PopItem() { txt = prefix + " -" + (oldVal - newVal), cfg = neg });
                }
                else if (oldVal < newVal)
                {
                    popQueue.Enqueue(new PopItem() { txt = prefix + " +" + (newVal - oldVal), cfg = pos });
                }

                // The drain timer starts only if none is running, so repeated bursts share one
                // timer, which DoShowPropChange stops once the queue is empty.
                if (showPropTimer == 0)
                {
                    // 开启定时器显示
                    showPropTimer = TimerManager.AddTimer(300, 300, DoShowPropChange);
                }
            }
            else
            {

                Vector3 pos1 = GameScene.Instance.getMainPlayer().trans.position;
                pos1.y += GameScene.Instance.getMainPlayer().bodyHight;
                // A shown tip updates prevPopTm; an unchanged value does not, so it does not delay
                // the next tip.
                if (oldVal > newVal)
                {
                    MessageBox.ShowTips(prefix + " -" + (oldVal - newVal), neg);
                    prevPopTm = Time.time;
                }
                else if (oldVal < newVal)
                {
                    MessageBox.ShowTips(prefix + " +" + (newVal - oldVal), pos);
                    prevPopTm = Time.time;
                }
            }
        }

        /// <summary>
        /// Runs showPropChange for a fixed list of attributes in order, which is also the order
        /// queued tips appear in. Attack uses mdamage when the career zyType is 2 and pdamage
        /// otherwise. A null old record shows nothing.
        /// </summary>
        private void compareProperty(t_MainUserData newData, t_MainUserData oldData)
        {
            if (oldData == null)
                return;
            bool isMapInit = false;
            if (DataRepository.Instance.mainPlayerData.career.zyType == 2)
                showPropChange(oldData.mdamage, newData.mdamage, "攻击力");
            else
                showPropChange(oldData.pdamage, newData.pdamage, "攻击力");
            showPropChange(oldData.hp, newData.hp, "生命");
            showPropChange(oldData.pdefence, newData.pdefence, "物理防御力");
            showPropChange(oldData.mdefence, newData.mdefence, "法术防御力");
            showPropChange(oldData.maxhp, newData.maxhp, "生命上限");
            showPropChange(oldData.maxmp, newData.maxmp, "法力上限");
            showPropChange(oldData.maxsp, newData.maxsp, "体力上限");
            showPropChange(oldData.wdCon, newData.wdCon, "体质");
            showPropChange(oldData.wdStr, newData.wdStr, "力量");
            showPropChange(oldData.wdDex, newData.wdDex, "敏捷");
            showPropChange(oldData.wdInt, newData.wdInt, "智力");
            showPropChange(oldData.bang, newData.bang, "暴击率");
            showPropChange(oldData.attackrating, newData.attackrating, "命中");
            showPropChange(oldData.attackdodge, newData.attackdodge, "闪避");
            showPropChange(oldData.bangres, newData.bangres, "暴击抗性");
        }

        void OnstTempObjectUserCmd(stTempObjectUserCmd cmd)
        {
            // Stores the timed-item list with no event.
            DataRepository.Instance.saveTimeItem(cmd);

        }

		void onChangeName(stChangeNameUserCmd cmd)
		{
            // Only the OK choice gets a handler, which dispatches "change.account.handler" with
            // true to reload with the new name.
            MessageBox.ShowOKCancel("修改名称成功，生效需重新刷新游戏。立即刷新？", new MessageBoxEvent(reloadForNewName), null, string.Empty, "提示");
		}

        void reloadForNewName()
        {
            EventDispatcher.DispatchEvent("change.account.handler", true);
        }

        void onDeComposeEquipTimes(stDeComposeEquipTimesUserCmd cmd)
        {
            // Stores the equipment decompose counts with no event.
            DataRepository.Instance.setEquipResolveTimes(cmd);
        }

        /// <summary>
        /// goalItemType 2 updates one sub-item, keyed by id, inside the stage given by parentId,
        /// creating the stage and its dictionary if they are missing. Type 1 updates a stage's own
        /// progress and status. Other types are ignored. Change events are held back while
        /// firstloing is true.
        /// </summary>
        void onGoalStatusChange(stGoalStatusChangeUserCmd cmd)
        {
            stGoalStatus goalStatus = null;
            switch (cmd.goalItemType)
            {
                case 2://目标小项
                    GoalShenbingStageInfo stageInfo1 = DataRepository.Instance.getGoal((int)cmd.parentId);
                    if (stageInfo1 == null)
                    {
                        stageInfo1 = new GoalShenbingStageInfo();
                        stageInfo1.id = (int)cmd.parentId;
                        stageInfo1.goalItem = new Dictionary<int, stGoalStatus>();
                    }
                    if (stageInfo1.goalItem == null)
                    {
                        stageInfo1.goalItem = new Dictionary<int, stGoalStatus>();
                    }
                    if (stageInfo1.goalItem.ContainsKey((int)cmd.id))
                    {
                        goalStatus = stageInfo1.goalItem[(int)cmd.id];
                    }
                    else
                    {
                        goalStatus = null;
                    }
                    if (goalStatus == null)
                    {
                        goalStatus = new stGoalStatus();
                    }
                    goalStatus.id = cmd.id;
                    goalStatus.progress = cmd.progress;
                    goalStatus.status = cmd.status;
                    // Writing by id means a repeated id replaces the item instead of adding a
                    // second one.
                    stageInfo1.goalItem[(int)goalStatus.id] = goalStatus;
                    DataRepository.Instance.addGoal(stageInfo1);

                    if (!DataRepository.Instance.firstloing)
                    {
                        EventDispatcher.DispatchEvent("goal.shenbing.item.status.change", stageInfo1);
                    }
                    break;
                case 1://目标大项
                    GoalShenbingStageInfo goalInfo = DataRepository.Instance.getGoal((int)cmd.id);
                    if (goalInfo == null)
                    {
                        goalInfo = new GoalShenbingStageInfo();
                        goalInfo.id = (int)cmd.id;
                        goalInfo.goalItem = new Dictionary<int, stGoalStatus>();
                    }
                    goalInfo.progress = (int)cmd.progress;
                    goalInfo.status = (int)cmd.status;
                    DataRepository.Instance.addGoal(goalInfo);
                    if (!DataRepository.Instance.firstloing)
                    {
                        EventDispatcher.DispatchEvent("goal.shenbing.goal.status.change", goalInfo);
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 神兵阶段信息下发
        /// </summary> 
        void onGoalItemList(stGoalItemListUserCmd cmd)
        {
            switch (cmd.GoalItemType)
            {
                case (int)GoalItemType.UI_GOAL_TARGET://目标子项
                    GoalShenbingStageInfo goalInfo = DataRepository.Instance.getGoal((int)cmd.id);
                    if (goalInfo == null)
                    {
                        goalInfo = new GoalShenbingStageInfo();
                    }
                    goalInfo.progress = (int)cmd.progress;
                    goalInfo.status = (int)cmd.status;
                    goalInfo.id = (int)cmd.id;
                    goalInfo.type = (int)cmd.GoalItemType;
                    foreach (stGoalStatus goalIteminfo in cmd._goalItemStatus)
                    {
                        // A newly created stage gets its dictionary only when the first item
                        // arrives, so a new stage with an empty list keeps goalItem null.
                        if (goalInfo.goalItem == null)
                        {
                            goalInfo.goalItem = new Dictionary<int, stGoalStatus>();
                        }
                        goalInfo.goalItem[(int)goalIteminfo.id] = goalIteminfo;
                    }

                    DataRepository.Instance.addGoal(goalInfo);
                    EventDispatcher.DispatchEvent("goal.shenbing.item.list.refresh", goalInfo);
                    break;
                case (int)GoalItemType.UI_GOAL_STAGE://目标大项信息
                    foreach (stGoalStatus targetInfo in cmd._goalItemStatus)
                    {
                        GoalShenbingStageInfo stageInfo1 = DataRepository.Instance.getGoal((int)targetInfo.id);
                        if (stageInfo1 == null)
                        {
                            stageInfo1 = new GoalShenbingStageInfo();
                        }
                        stageInfo1.id = (int)targetInfo.id;
                        stageInfo1.progress = (int)targetInfo.progress;
                        stageInfo1.status = (int)targetInfo.status;
                        DataRepository.Instance.addGoal(stageInfo1);
                    }
                    EventDispatcher.DispatchEvent("goal.shenbing.stage.list.refresh");
                    break;
                default:
                    break;
            }

        }


        /// <summary>
        /// 下发称号
        /// </summary> 
        void onTitleList(stTitleListUserCmd cmd)
        {
        }

        void onTitleAwarded(stTitleAwardedUserCmd cmd)
        {

        }

        void onTitleActive(stTitleActiveUserCmd cmd)
        {
            // A missing TitleInfo is created with an empty title list; either way only the active
            // title id is changed before it is stored.
            TitleInfo teInfo = DataRepository.Instance.titleInfo;
            if (teInfo == null)
            {
                teInfo = new TitleInfo();
                teInfo.titles = new System.Collections.ArrayList();
            }
            teInfo.curTitleId = (int)cmd.titleid;
            DataRepository.Instance.titleInfo = teInfo;

        }

        /// <summary>
        /// 每日活动计数
        /// </summary> 
        void onCountData(stCountDataUserCmd cmd)
        {
            // The daily count is stored before both events, so the activity-value and daily-tip
            // listeners read the updated counts.
            DataRepository.Instance.addCountData(cmd);
            EventDispatcher.DispatchEvent("activity.value.change");
            EventDispatcher.DispatchEvent("updata_dailytip");
        }

        void onGetAchievementReward(stGetAchievementRewardUserCmd cmd)
        {

        }

        /// <summary>
        /// 鼎数据更新
        /// </summary>
        /// <param name="cmd"></param>
        private void OnRefreshFurnaceData(stFurnaceStatusChangedUserCmd cmd)
        {
            // Stores the furnace state, then asks listeners to refresh.
            DataRepository.Instance.SetFurnaceData(cmd);
            EventDispatcher.DispatchEvent("TP_FUR_REFRESH");
        }

        private void OnRefreshFurnaceCellData(stFurnaceCellStatusChangedUserCmd cmd)
        {
            DataRepository.Instance.SetFurnaceCellData(cmd);
            // "BAGUALU_UPDATA" is held back while firstloing is true, but the cell refresh event
            // is always sent.
            if (!DataRepository.Instance.firstloing)
            {
                EventDispatcher.DispatchEvent("BAGUALU_UPDATA");
            }
            EventDispatcher.DispatchEvent("TP_FUR_CELLREFRESH", true);
        }



        private void duJieBegin(stJingjieDujieBeginUserCmd cmd)
        {
            // Counterpart of playerJingjieResult: announces the start and turns the tribulation
            // display on for dwUserTempId.
            EventDispatcher.DispatchEvent("jingjiedujie", cmd);
            EventDispatcher.DispatchEvent("ui.show.playermain.dujie", cmd.dwUserTempId, true);
        }


        private void bingGuanReward(stGetBiguanRewardResultUserCmd cmd)
        {
            // Passes the seclusion reward result on to listeners without storing it.
            EventDispatcher.DispatchEvent("BIGUAN.SHUAXINLE", cmd);

        }


        private void onRegionStatus(stRegionStatusUserCmd cmd)
        {
        }
        void onBlessLotteryNumUserCmd(stBlessLotteryNumUserCmd cmd)
        {
            // Bless-reason changes and all other reasons update two separate counters, each
            // through its own event carrying the new number.
            if (cmd.reason == (uint)enumLotteryNumChangeReason.ELNCR_BLESS)
            {
                EventDispatcher.DispatchEvent("KUNG_BLESS_FU_REWARD_NUM", cmd.num);
            }
            else
            {
                EventDispatcher.DispatchEvent("KUNG_BLESS_NEED_MONEY_FU_REWARD_NUM", cmd.num);
            }


        }

        void onDelKungFuFrontDataUserCmd(stDelKungFuFrontDataUserCmd cmd)
        {
            // Resets the local kill-kind counter together with the stored transfer log, then
            // notifies listeners.
            recordChuanGongNum = 0;
            DataRepository.Instance.clearSuccessLog();
            EventDispatcher.DispatchEvent("ADD_SUCCESS_NOTIFY");
        }

        void onKungBlessFuUserCmd(stKungBlessFuUserCmd cmd)
        {
            DataRepository.Instance.setKungBlessFu(cmd);
            EventDispatcher.DispatchEvent("KUNG_BLESS_FU_STATE");
            // The success notice is sent only when this command reports success and the transfer
            // log is empty; the state event goes out every time.
            if ((cmd.sucOrNot == (uint)enumBlessProcessType.EBPT_SUC) && DataRepository.Instance.getSuccessLog().Count == 0)
            {
                EventDispatcher.DispatchEvent("ADD_SUCCESS_NOTIFY");
            }
        }
       
        ///<summary>
        /// 传功增加
        ///</summary>
        ///
        void onGiveKungFuToFrontUserCmd(stGiveKungFuToFrontUserCmd cmd)
        {
            // Each transfer is logged and appended to the repository log, and the kill-kind
            // counter goes up only for ELNCR_GET_KILL.
            Debugger.Log("传功增加,from userName is-->" + cmd.fromUserName + "   toUser name is-->" + cmd.toUserName);
            DataRepository.Instance.saveSuccessLog(cmd);
            if (cmd.kind == (uint)enumLotteryNumChangeReason.ELNCR_GET_KILL)
            {
                recordChuanGongNum++;
            }


            Dictionary<string, stRelation> temp = DataRepository.Instance.getAllRelation();
            int aa = 0;
            foreach (stRelation t_friendData in temp.Values)
            {
                if (t_friendData.type == 1 && t_friendData.isInList > 0)
                {
                    aa++;
                }
            }

            EventDispatcher.DispatchEvent("FRIENDS_SUCCESS_STATE", cmd);
            List<stGiveKungFuToFrontUserCmd> data = DataRepository.Instance.getSuccessLog();

            int killTimes = 0;
            int materialTimes = 0;
            // Both caps come from FriendChuangongConfig entries looked up by the enum values, so
            // those ids must exist in the config.
            int killTimesCap = ConfigAsset2.Instance.GetById<FriendChuangongConfig>((int)enumLotteryNumChangeReason.ELNCR_GET_KILL).timesCap;
            int materialTimesCap = ConfigAsset2.Instance.GetById<FriendChuangongConfig>((int)enumLotteryNumChangeReason.ELNCR_GET_EXP).timesCap;
            // Every log entry of kind ELNCR_GET_KILL counts as a kill; every other kind counts as
            // material.
            for (int i = data.Count, j = 0; j < i; j++)
            {
                stGiveKungFuToFrontUserCmd itemData = data[j];
                if (itemData.kind == (int)enumLotteryNumChangeReason.ELNCR_GET_KILL)
                {
                    killTimes++;
                }
                else
                {
                    materialTimes++;
                }
            }

            stKungBlessFuUserCmd fuInfo = DataRepository.Instance.getKungBlessFu();
            // The social red point turns on only when both counts equal their caps and no bless-fu
            // data is stored; it turns off when either count differs from its cap. For example,
            // with caps 3 and 2, a log of 3 kills and 2 others and no bless data turns it on. If
            // both caps are met and bless data exists, the point is left as it was.
            if ((killTimes == killTimesCap) && (materialTimes == materialTimesCap))
            {
                if (fuInfo == null)
                {
                    EventDispatcher.DispatchEvent("mainUI_redPoint", UIEventConst.PointType.SHEJIAO, true);
                }
            }
            else
            {
                EventDispatcher.DispatchEvent("mainUI_redPoint", UIEventConst.PointType.SHEJIAO, false);
            }

            // The friend transfer tab's dot follows isCanGiveKongFu independently of the social
            // red point above.
            bool bCanGiveKongFu = DataRepository.Instance.isCanGiveKongFu();
            EventDispatcher.DispatchEvent("UITAB_RRD_UPDATE", "FriendChuangongPanel(Clone)", bCanGiveKongFu);
        }

        private void onstChargeGoldRebateObjectStatusUserCmd(ProtoCmd.stChargeGoldRebateObjectStatusUserCmd cmd)
        {
            int count = 0;
            count = 222;



        }

        void onChangeOccupyResult(stChangeOccupyResultDataUserCmd cmd)
        {
            // Only announces success; no job data is changed here.
            EventDispatcher.DispatchEvent("change_job_succeed");
        }

        void onLevelAwardStatusChange(stAwardLevelStatusChangeUserCmd cmd)
        {
            // The award change is stored first. The welfare red point is only turned on here, when
            // the status is AWARDLEVELSTATUS_OK, and is never turned off by this handler.
            DataRepository.Instance.addLevelAward(cmd);

            if (cmd.status.status == (uint)stAwardLevelStatus.AWARDLEVELSTATUS_OK)
            {
                EventDispatcher.DispatchEvent("mainUI_redPoint", UIEventConst.PointType.FULI, true);
            }
            EventDispatcher.DispatchEvent("level.award.change", cmd);
        }

        void onstVipCardDataCardCmd(stVipCardDataCardCmd cmd)
        {
            // Stores the month-card data, then passes the same command to listeners with the
            // purchase event.
            DataRepository.Instance.saveVipMonethData(cmd);
            EventDispatcher.DispatchEvent("MonthCard.Buy", cmd);
        }

        private void onQQVipInfo(stQQVipInfoUserCmd cmd)
        {
            // Stores the QQ VIP information with no event.
            DataRepository.Instance.saveQQVipInfo(cmd);
        }

        void OnstFashionDressTujianStatusUserCmd(stFashionDressTujianStatusUserCmd cmd)
        {
            // Stores the fashion collection status with no event.
            DataRepository.Instance.saveTJData(cmd);
        }


    }
}
