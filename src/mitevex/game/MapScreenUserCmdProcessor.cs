/*
 * Turns map-screen and dungeon commands from the server into updates of the shared DataRepository
 * and GameScene singletons, plus named events on EventDispatcher that other code listens for. The
 * constructor registers one typed handler per parameter code and subscribes two scene-cleanup
 * events that feed the same removal code the commands use. Add and update handlers build or
 * refresh BossStatus and PlayerData records before telling the scene to create or refresh a role.
 * State commands branch by user or NPC, then for users by self or other; each set path has a
 * matching clear path. The only instance state is the last dungeon result, which onDupResult
 * stores and the result-panel methods read.
 */
using System;
using System.Collections.Generic;
using Config2;
using Config2.configutil;
using ProtoCmd;
using mitevex.game.model;
using mitevex.scene.view;
using mitevex.ui.ctrl;
using mitevex.util;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace mitevex.game
{
    /// <summary>
    /// 地图同步
    /// </summary>
    public class MapScreenUserCmdProcessor : BaseCmdProcessor
    {
        /// <summary>
        /// Last dungeon-result command stored by onDupResult. The result-panel methods pass it as
        /// dialog data, so it is null until the first result arrives and each later result replaces
        /// it.
        /// </summary>
        private stDupResultUserCmd _stDupResultUserCmd;

        /// <summary>
        /// Each addProcessor call pairs a parameter code with a handler, and the generic argument
        /// names the command class that handler receives. A code must therefore be registered with
        /// the class the server actually sends for it. The casts differ between registrations: the
        /// map-screen codes are mostly cast to int, while the user-data and user-command codes are
        /// cast to byte.
        /// </summary>
        public MapScreenUserCmdProcessor()
        {
            addProcessor<stMapUserDataMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_MAPUSERDATA, onBatchAddUser);
            addProcessor<stAddUserAndPosMapScreenStateUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_ADDUSERANDPOS, onAddUser);
            addProcessor<stAddMapNpcAndPosMapScreenStateUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_ADDMAPNPCANDPOS, onAddBoss);
            addProcessor<stMapNpcDataMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_MAPNPCDATA, onBathAddMonster);
            addProcessor<stRemoveMapNpcMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_REMOVEMAPNPC, onRemoveBoss);
            addProcessor<stAddMapObjectMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_ADDOBJECT, onAddObj);
            addProcessor<stRemoveMapObjectMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_REMOVEOBJECT, onRemoveObj);
            addProcessor<stNPCHPMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_BOSSHP, onBossHP);
            addProcessor<stMapPetDataMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_MAPPETDATA, onBatchAddPet);
            addProcessor<stBatchRemoveNpcMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_BATCH_REMOVENPC, onBatchRemoveBoss);
            addProcessor<stBatchRemoveMapObjectMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_BATCH_REMOVEMAPOBJECT, onBatchRemoveObject);
            addProcessor<stClearObjectOwnerMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_REMOVEMAPOBJECTOWNER, onClearObjectOwner);
            addProcessor<stBatchRemoveUserMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_BATCH_REMOVEUSER, onBatchRemoveUser);
            addProcessor<stRemoveUserMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_REMOVEUSER, onRemoveUser);
            addProcessor<stRTSelectedHpMpPropertyUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_RTSELECTEDHPMP, onSelHpMp);
            addProcessor<stSetStateMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_SETSTATE, onSetState);
            addProcessor<stClearStateMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_CLSSTATE, onClearState);
            addProcessor<stMapWayPointDataMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_MAPWAYPOINT_DATA, onMapWayPointData);
            addProcessor<stUpdateWayPointMapScreenUserCmd>(
                (int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_UPDATE_WAYPOINT, onUpdateWayPoint);
            // Single dungeon-info commands come straight to onDupInfo. onAllDupInfo also calls
            // onDupInfo for each entry that is in progress, so both codes end up running the same
            // enter and leave logic.
            addProcessor<stDupInfoUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_INFO, onDupInfo);
            addProcessor<stAllDupInfoUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_ALL_DATA, onAllDupInfo);
            // 副本结果同步
            addProcessor<stDupResultUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_RESULT, onDupResult);
            // Besides onDupResult, the other dungeon registrations mostly store their command in
            // DataRepository and/or re-dispatch it as an event. onDupData and
            // onstDupUserStatusUserCmd have empty bodies, so their commands are consumed without
            // effect.
            addProcessor<stDupStatusUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_STATUS, onDupStatus);
            addProcessor<stGetDupRewardResultUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_GET_REWARD, onGetDupReward);
            addProcessor<stAddMapPetMapScreenUserCmd>((int) ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_ADDMAPPET, onAddPet);
            addProcessor<stAddUserMapScreenUserCmd>((byte)RET_para.PARA_UPDATE_USER, updateUser);
            addProcessor<stDupDataUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_CGIVE_DUP_DATA, onDupData);
            addProcessor<stBossOwnerUserCmd>((byte)para.PARA_USERDATA.PARA_DUP_OWNER, onBossOwner);
            addProcessor<stDupActionEventMapScreenUserCmd>((byte)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_ACTION, onDupAction);
            addProcessor<stDupBattleFieldCurrentRanking>((byte)ParaCmd.PARA_USERCMD.PARA_DUP_BATTLEFIELD_CURRENTRANKING, onBattleFieldRanking);
            //通过command命令发送的排名
            addProcessor<stDupBattleFieldUserRanking>((byte)ParaCmd.PARA_USERCMD.PARA_RET_DUP_BATTLEFIELD_USERRANKING, onBattleUserFieldRanking);
            addProcessor<stDupTaskStatusList>((byte)ParaCmd.PARA_USERCMD.PARA_DUP_TASKSTATUS_LIST, onstDupTaskStatus);
            addProcessor<stDupUserStatusUserCmd>((byte)para.PARA_USERDATA.PARA_DUP_USERTSTATUS, onstDupUserStatusUserCmd);
            addProcessor<stDupXianShouSkillNoticeCmd>((int)ParaCmd.MAPSCREEN_USERCMD_PARA.MAPSCREEN_USERCMD_PARA_DUPXIANSHOUSKILLNOTICE, onDupXianshouSkillNotice);
            addProcessor<stDupXianWangScoreRanking>((byte)ParaCmd.PARA_USERCMD.PARA_DUP_XIANWANG_SCORERANKING, onDupXianWangScoreRanking);
            addProcessor<stDupXianWangResultRes>((byte)ParaCmd.PARA_USERCMD.PARA_DUP_XIANWANG__ZHENGBARESULT, onDupXianWangResultRes);
            addProcessor<stPreviousXianWangInfoRes>((byte)ParaCmd.PARA_USERCMD.PARA_PREVIOUS_XIANWANG_INFO, onPreviousXianWangInfoRes);
            addProcessor<stXianWangGetAwardByPostionStateRes>((byte)ParaCmd.PARA_USERCMD.PARA_XIANWANG_NEXTDAY_GETAWARDBYPOSTION_STATE, onXianWangGetAwardByPostionStateRes);
            addProcessor<stReturnXianWangSealPos>((byte)ParaCmd.PARA_USERCMD.PARA_RETURN_XIANWANG_SEALPOS, onReturnXianWangSealPos);
            addProcessor<stPowerDupUserCmd>((byte)para.PARA_USERDATA.PARA_POWER_DUP_CHANGE, onPowerDupUserCmd);
            addProcessor<stDupSeptUserScoreRanking>((byte)ParaCmd.PARA_USERCMD.PARA_SEPT_USER_SCORE_RANKING, onDupSeptUserScoreRanking);
            addProcessor<stDupSeptScoreRanking>((byte)ParaCmd.PARA_USERCMD.PARA_SEPT_SCORE_RANKING, onDupSeptScoreRanking);
            addProcessor<stDupSeptKillRanking>((byte)ParaCmd.PARA_USERCMD.PARA_SEPT_KILL_RANKING, onDupSeptKillRanking);
            addProcessor<stInitZoneBlockUserCmd>((byte)para.PARA_USERDATA.PARA_INIT_ZONEBLOCK, onInitZoneBlock);
            addProcessor<stSetZoneBlockUserCmd>((byte)para.PARA_USERDATA.PARA_SET_ZONEBLOCK, onSetZoneBlock);
            //国战
            addProcessor<stGuoZhanRankUserCmd>((byte)para.PARA_USERDATA.PARA_BATTLEPOINTS_RANK, onDragScoreBack);
            addProcessor<stDupGetDamageInfoRetUserCmd>((byte)para.PARA_USERDATA.PARA_DUPDATA_GETDAMAGEINFORET, onDupGetDamageInfoReturn);

            // Both cleanup events arrive as params object[]. removeBoss unboxes arg[0] as uint,
            // and onRemoveAllUser casts arg[0] to List<uint>. A dispatcher that passes a boxed
            // int, or any other list type, makes these casts throw InvalidCastException.
            EventDispatcher.AddEventListener("clean.map.clean.node", removeBoss);
            EventDispatcher.AddEventListener("clean.map.clean.player.node", onRemoveAllUser);
        }

        /// <summary>
        /// Each sept ranking handler stores its command in the repository before dispatching a bare
        /// event. Listeners therefore read the new data from DataRepository rather than from the
        /// event arguments.
        /// </summary>
        private void onDupSeptUserScoreRanking(ProtoCmd.stDupSeptUserScoreRanking cmd)
        {
            DataRepository.Instance.saveDupSeptUserScoreRankingData(cmd);
            EventDispatcher.DispatchEvent("UPDATA_SEPT_USER_SCORE_RANKING");
        }

        /// <summary>
        /// Same store-then-notify order as the other ranking handlers. The event carries no
        /// payload, so listeners must read the stored data from the repository.
        /// </summary>
        private void onDupSeptScoreRanking(ProtoCmd.stDupSeptScoreRanking cmd)
        {
            DataRepository.Instance.saveDupSeptScoreRankingData(cmd);
            EventDispatcher.DispatchEvent("UPDATA_SEPT_SCORE_RANKING");
        }
  
        /// <summary>
        /// Kill ranking follows the same pattern: store in DataRepository first, then raise the
        /// refresh event.
        /// </summary>
        private void onDupSeptKillRanking(ProtoCmd.stDupSeptKillRanking cmd)
        {
            DataRepository.Instance.saveDupSeptKillRankingData(cmd);
            EventDispatcher.DispatchEvent("UPDATA_SEPT_KILL_RANKING");
        }
        /// <summary>
        /// Stores the ranking, then dispatches it with the command attached, so listeners can use
        /// either the event argument or the repository.
        /// </summary>
        private void onBattleFieldRanking(ProtoCmd.stDupBattleFieldCurrentRanking cmd)
        {
            DataRepository.Instance.SetJiaZuZhengBaScoreInfo(cmd);
            EventDispatcher.DispatchEvent("BATTLE_FIELD_RANKING",cmd);
        }

        /// <summary>
        /// Same pattern as the current-ranking handler, but for per-user ranking scores.
        /// </summary>
        private void onBattleUserFieldRanking(ProtoCmd.stDupBattleFieldUserRanking cmd)
        {
            DataRepository.Instance.SetJiaZuZhengBaUserScoreInfo(cmd);
            EventDispatcher.DispatchEvent("BATTLE_FIELD_RANKINGuser",cmd);
        }

        /// <summary>
        /// Replaces the whole xianfuStatus object with the latest list; no merge with earlier lists
        /// is done. The event carries the same command.
        /// </summary>
        private void onstDupTaskStatus(ProtoCmd.stDupTaskStatusList cmd)
        {
            DataRepository.Instance.xianfuStatus = cmd;
            EventDispatcher.DispatchEvent("dup.xianfu.status.list", cmd);
        }

        /// <summary>
        /// Only forwards the command as an event; nothing is stored.
        /// </summary>
        private void onReturnXianWangSealPos(ProtoCmd.stReturnXianWangSealPos cmd)
        {
            EventDispatcher.DispatchEvent("GET_YUXI_POINT",cmd);
        }
        /// <summary>
        /// When begin is 0, the "XianWangZhengBaOver" dialog is opened before the generic result
        /// event, with the command as its data. Any other begin value only raises the result event.
        /// </summary>
        private void onDupXianWangResultRes(ProtoCmd.stDupXianWangResultRes cmd)
        {
            if (cmd.begin == 0)
            {
                EventDispatcher.DispatchEvent("ui.show.dialog", "XianWangZhengBaOver" ,
                    new ShowDialogData()
                    {
                        data = cmd
                    });
            }
                

            EventDispatcher.DispatchEvent("XIANWANG_RESULT_RES", cmd);
        }
        /// <summary>
        /// Pure forwarding: the score ranking is not stored here, so only listeners attached at
        /// dispatch time see it.
        /// </summary>
        private void onDupXianWangScoreRanking(ProtoCmd.stDupXianWangScoreRanking cmd)
        {
            EventDispatcher.DispatchEvent("DUP_XIANWANG_SCORE_LIST_DATA", cmd);
        }
        private void onDupXianshouSkillNotice(ProtoCmd.stDupXianShouSkillNoticeCmd cmd)
        {
            EventDispatcher.DispatchEvent("DUP_XIANSHOU_SKILL_NOTICE", cmd);
        }

        /// <summary>
        /// byType 0 refreshes hp on a stored boss, and byType 1 refreshes hp and mp on a stored
        /// player. Either way the record goes back into the repository. The selection event is
        /// dispatched in every case: when the id is unknown, or byType is anything else, to.data is
        /// null.
        /// </summary>
        public void onSelHpMp(stRTSelectedHpMpPropertyUserCmd cmd)
        {
            // Only the data member of this selection is filled in below; the two zero arguments
            // stay as they are.
            TargetSelection to = new TargetSelection(0, 0, null);
            switch (cmd.byType)
            {
                case 0: //boss hp sync;
                    BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwTempID);
                    if (boss != null)
                    {
                        boss.hp = cmd.dwHP;
                        boss.maxhp = cmd.dwMaxHp;
                        // The second argument is 1 here and in onBossHP. When a boss is first
                        // added, uint.MaxValue is passed instead.
                        DataRepository.Instance.addBossStatus(boss, 1);
                    }

                    to.data = boss;
                    break;
                case 1://player hp msp;
                    PlayerData data = DataRepository.Instance.getUser(cmd.dwTempID);
                    if (data != null)
                    {
                        data.hp = cmd.dwHP;
                        data.maxHp = cmd.dwMaxHp;
                        data.mp = cmd.dwMP;
                        data.maxMp = cmd.dwMaxMp;
                        DataRepository.Instance.addUser(data);
                    }

                    to.data = data;
                    break;
                default:
                    to.data = null;
                    break;
            }

            EventDispatcher.DispatchEvent("choice.object.handler", to);
        }

        /// <summary>
        /// Only the user and NPC type values are handled; a set-state command with any other type
        /// is ignored.
        /// </summary>
        public void onSetState(stSetStateMapScreenUserCmd cmd)
        {
            switch (cmd.type)
            {
                case (int)ParaCmd.ENUM_USERORNPC.USERORNPC_USER:
                    onSetUserState(cmd);
                    break;
                case (int)ParaCmd.ENUM_USERORNPC.USERORNPC_NPC:
                    onSetNpcState(cmd);
                    break;
            }
        }
        /// <summary>
        /// The BossStatus record and the scene role are looked up separately. The stored state
        /// changes even when no role is spawned, and the role flags change only when the role
        /// exists.
        /// </summary>
        private void onSetNpcState(stSetStateMapScreenUserCmd cmd)
        {
            BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwTempID);
            if (boss != null)
            {
                boss.setState((int)cmd.wdState, true);
            }

            Role role = GameScene.Instance.getBoss(cmd.dwTempID);

            if (role != null)
            {
                // wdState holds a single value, so at most one of these flag assignments fires per
                // command.
                if (cmd.wdState == Constants.USTATE_FROZEN)
                    role.frozen = true;
                if (cmd.wdState == Constants.USTATE_MF)
                    role.sleep = true;
                if (cmd.wdState == Constants.USTATE_DIZZY)
                    role.dizzy = true;
                //表现动作
                if (cmd.wdState == 62)
                    role.fukong = true;
                // The status effect is looked up by the state id. It is shown only when a
                // SkillStateIdConfig exists and has a non-empty selfEffectId. The effect is keyed
                // by wdState, so onClearNpcState can hide it with the same id.
                var cfg = ConfigAsset2.Instance.GetById<SkillStateIdConfig>((int)cmd.wdState);
                if (cfg != null)
                {
                    if (!string.IsNullOrEmpty(cfg.selfEffectId))
                    {
                        role.showStatusAnim(cmd.wdState, cfg.selfEffectId);
                    }
                }
            }
        }
        /// <summary>
        /// Handles a state set on the main player in this order: role flags and an AI pause,
        /// transmission fields, death, damage rank, then the stored state bit and the effect. The
        /// role-flag steps need the scene player. If mainPlayerData or its mapData is null, the
        /// method returns after the flag steps, before the stored state and the effect.
        /// </summary>
        private void onSetSelfState(stSetStateMapScreenUserCmd cmd)
        {
            var player = GameScene.Instance.getMainPlayer();
            if (player != null)
            {
                // "player.pause.ai" is dispatched for exactly the four states in this condition.
                // onClearUserState dispatches "player.resume.ai" for the same four.
                if (cmd.wdState == Constants.USTATE_FROZEN
                    || cmd.wdState == Constants.USTATE_MF
                    || cmd.wdState == Constants.USTATE_DIZZY
                    || cmd.wdState == Constants.USTATE_SWIMMING)
                {
                    if (cmd.wdState == Constants.USTATE_FROZEN)
                    {
                        player.frozen = true;
                    }
                    else if (cmd.wdState == Constants.USTATE_MF)
                    {
                        player.sleep = true;
                    }
                    else if (cmd.wdState == Constants.USTATE_DIZZY)
                    {
                        player.dizzy = true;
                    }
                    else if (cmd.wdState == Constants.USTATE_SWIMMING)
                    {
                        player.swim = true;
                    }
                    else if (cmd.wdState == Constants.USTATE_DAZUO)
                    {
                        player.dazuo = true;
                    }
                    EventDispatcher.DispatchEvent("player.pause.ai");
                }
            }


            // CREATING_1 and CREATING_2 set chuangong to 1 or 2. CREATED_1 and CREATED_2 set
            // chuangongBefore to 1 or 2. The clear paths reset the matching field to 0.
            if (player != null && (cmd.wdState == Constants.USTATE_CREATING_1 || cmd.wdState == Constants.USTATE_CREATING_2 
                || cmd.wdState == Constants.USTATE_CREATED_1 || cmd.wdState == Constants.USTATE_CREATED_2))
            {
                if (cmd.wdState == Constants.USTATE_CREATING_1)
                {
                    player.chuangong = 1;
                }
                else if (cmd.wdState == Constants.USTATE_CREATING_2)
                {
                    player.chuangong = 2;
                }

                else if (cmd.wdState == Constants.USTATE_CREATED_1)
                {
                    player.chuangongBefore = 1;
                }
                else if (cmd.wdState == Constants.USTATE_CREATED_2)
                {
                    player.chuangongBefore = 2;
                }
            }



            // The death event carries true here; the clear path sends the same event name with
            // false.
            if (player != null && cmd.wdState == Constants.USTATE_DIE1)
            {
                player.death = true;
                EventDispatcher.DispatchEvent("mainplayer.deathstate", true);
            }

            if (player != null && (cmd.wdState == Constants.US_EDUNGEON_CROSSDMGRANK_RANK1))
            {
                player.topDamageInBossHouse = true;
                EventDispatcher.DispatchEvent("top_damage_in_boss_house", player.id, true);
            }

            // The mutated record is assigned back through the mainPlayerData property after
            // setUState changes its state container.
            mitevex.game.model.PlayerData data = DataRepository.Instance.mainPlayerData;
            if (data == null || data.mapData == null)
                return;

            // The third argument selects the operation: true marks wdState in the container passed
            // in, and the clear paths pass false.
            CommandUtil.setUState((int)cmd.wdState, data.mapData.state, true);

            DataRepository.Instance.mainPlayerData = data;

            var cfg = ConfigAsset2.Instance.GetById<SkillStateIdConfig>((int)cmd.wdState);
            if (player != null && cfg != null)
            {
                if (!string.IsNullOrEmpty(cfg.selfEffectId))
                {
                    player.showStatusAnim(cmd.wdState, cfg.selfEffectId);
                }
            }
        }
        /// <summary>
        /// Handles a state set on another player. Without a stored PlayerData it returns before
        /// touching the scene. The stored state and addUser run before the scene role is looked up,
        /// so data changes even when no role is spawned. Each state check below is a separate if,
        /// but only one can match a single wdState.
        /// </summary>
        private void onSetOtherState(stSetStateMapScreenUserCmd cmd)
        {
            PlayerData data = DataRepository.Instance.getUser(cmd.dwTempID);
            if (data == null)
                return;

            CommandUtil.setUState((int) cmd.wdState, data.mapData.state, true);

            DataRepository.Instance.addUser(data);
            Player player = GameScene.Instance.getPlayer(cmd.dwTempID);


            var cfg = ConfigAsset2.Instance.GetById<SkillStateIdConfig>((int)cmd.wdState);
            if (player != null && cfg != null)
            {
                if (!string.IsNullOrEmpty(cfg.selfEffectId))
                {
                    player.showStatusAnim(cmd.wdState, cfg.selfEffectId);
                }
            }


            // A dead player is also dropped from the current target selection through
            // TryClearSelection.
            if (player != null && cmd.wdState == Constants.USTATE_DIE1)
            {
                player.death = true;
                DataRepository.Instance.TryClearSelection(cmd.dwTempID);
            }

            if (player != null && cmd.wdState == Constants.USTATE_FROZEN)
            {
                player.frozen = true;
            }

            if (player != null && cmd.wdState == Constants.US_EDUNGEON_CROSSDMGRANK_RANK1)
            {
                player.topDamageInBossHouse = true;
                EventDispatcher.DispatchEvent("top_damage_in_boss_house", player.id, true);
            }

            if (player != null && (cmd.wdState == Constants.USTATE_SWIMMING))
            {
                player.swim = true;
            }

            if (player != null && (cmd.wdState == Constants.USTATE_DAZUO))
            {
                player.dazuo = true;
            }

            if (player != null && (cmd.wdState == Constants.USTATE_CREATING_1))
            {
                player.chuangong = 1;
            }

            if (player != null && (cmd.wdState == Constants.USTATE_CREATING_2))
            {
                player.chuangong = 2;
            }

            if (player != null && (cmd.wdState == Constants.USTATE_CREATED_1))
            {
                player.chuangongBefore = 1;
            }

            if (player != null && (cmd.wdState == Constants.USTATE_CREATED_2))
            {
                player.chuangongBefore = 2;
            }
        }

        /// <summary>
        /// isSelf decides the path: the main player gets AI pause and death events, while other
        /// players only get role flags and stored state.
        /// </summary>
        private void onSetUserState(stSetStateMapScreenUserCmd cmd)
        {
            if (DataRepository.Instance.isSelf(cmd.dwTempID))
            {
                onSetSelfState(cmd);
            }
            else
            {
                onSetOtherState(cmd);
            }
        }

        /// <summary>
        /// Mirror of onSetState: only user and NPC types are handled; other types are ignored.
        /// </summary>
        public void onClearState(stClearStateMapScreenUserCmd cmd)
        {
            switch (cmd.type)
            {
                case (int)ParaCmd.ENUM_USERORNPC.USERORNPC_USER:
                    onClearUserState(cmd);
                    break;
                case (int)ParaCmd.ENUM_USERORNPC.USERORNPC_NPC:
                    onClearNpcState(cmd);
                    break;
            }
        }

        /// <summary>
        /// Clears a state on a user, mirroring the two set paths. For the main player it removes
        /// the stored state, resets role flags, resumes AI for the same four states that paused it,
        /// zeroes the chuangong fields, dispatches death and rank events with false, and hides the
        /// effect.
        /// </summary>
        private void onClearUserState(stClearStateMapScreenUserCmd cmd)
        {
            if (DataRepository.Instance.isSelf(cmd.dwTempID))
            {
                Player player = GameScene.Instance.getMainPlayer();
                mitevex.game.model.PlayerData data = DataRepository.Instance.mainPlayerData;
                // Passing false to setUState removes wdState from the main player's stored state;
                // the record is then assigned back to mainPlayerData.
                CommandUtil.setUState((int)cmd.wdState, data.mapData.state, false);
                DataRepository.Instance.mainPlayerData = data;
                if (player != null && (cmd.wdState == Constants.USTATE_FROZEN
                    || cmd.wdState == Constants.USTATE_DIZZY
                    || cmd.wdState == Constants.USTATE_MF
                    || cmd.wdState == Constants.USTATE_SWIMMING))
                {
                    if (cmd.wdState == Constants.USTATE_FROZEN)
                    {
                        player.frozen = false;
                    }
                    if (cmd.wdState == Constants.USTATE_MF)
                    {
                        player.sleep = false;
                    }
                    if (cmd.wdState == Constants.USTATE_DIZZY)
                    {
                        player.dizzy = false;
                    }
                    if (cmd.wdState == Constants.USTATE_SWIMMING)
                    {
                        player.swim = false;
                    }
                    if (cmd.wdState == Constants.USTATE_DAZUO)
                    {
                        player.dazuo = false;
                    }

                    // Pairs with "player.pause.ai" in onSetSelfState. It fires for the frozen,
                    // dizzy, MF and swimming states only.
                    EventDispatcher.DispatchEvent("player.resume.ai");
                }

                if (player != null && (cmd.wdState == Constants.USTATE_CREATING_1 || cmd.wdState == Constants.USTATE_CREATING_2
                || cmd.wdState == Constants.USTATE_CREATED_1 || cmd.wdState == Constants.USTATE_CREATED_2))
                {
                    if (cmd.wdState == Constants.USTATE_CREATING_1)
                    {
                        player.chuangong = 0;
                    }
                    if (cmd.wdState == Constants.USTATE_CREATING_2)
                    {
                        player.chuangong = 0;
                    }
                    if (cmd.wdState == Constants.USTATE_CREATED_1)
                    {
                        player.chuangongBefore = 0;
                    }
                    if (cmd.wdState == Constants.USTATE_CREATED_2)
                    {
                        player.chuangongBefore = 0;
                    }
                }


                if (player != null && cmd.wdState == Constants.USTATE_DIE1)
                {
                    player.death = false;
                    EventDispatcher.DispatchEvent("mainplayer.deathstate", false);
                }

                if (player != null && (cmd.wdState == Constants.US_EDUNGEON_CROSSDMGRANK_RANK1))
                {
                    player.topDamageInBossHouse = false;
                    EventDispatcher.DispatchEvent("top_damage_in_boss_house", player.id, false);
                }

                // The effect is hidden under the same condition that showed it, a config with a
                // non-empty selfEffectId, so the show and hide calls stay paired.
                var cfg = ConfigAsset2.Instance.GetById<SkillStateIdConfig>((int)cmd.wdState);
                if (player != null && cfg != null)
                {
                    if (!string.IsNullOrEmpty(cfg.selfEffectId))
                    {
                        player.hideStatusAnim(cmd.wdState);
                    }
                }
            }
            else
            {
                // For another player, a missing PlayerData record ends the clear before any scene
                // change. Otherwise the stored state is cleared and re-added to the repository
                // first.
                PlayerData data = DataRepository.Instance.getUser(cmd.dwTempID);
                if (data == null)
                    return;
                CommandUtil.setUState((int)cmd.wdState, data.mapData.state, false);

                DataRepository.Instance.addUser(data);
                Player player = GameScene.Instance.getPlayer(cmd.dwTempID);

                var cfg = ConfigAsset2.Instance.GetById<SkillStateIdConfig>((int)cmd.wdState);
                if (player != null && cfg != null)
                {
                    if (!string.IsNullOrEmpty(cfg.selfEffectId))
                    {
                        player.hideStatusAnim(cmd.wdState);
                    }
                }


                if (player != null && cmd.wdState == Constants.USTATE_DIE1)
                {
                    player.death = false;
                }

                // For USTATE_TEMP_WUDI_AFTER the method stops here, after the stored state, the
                // effect and the death flag have been handled.
                if (cmd.wdState == Constants.USTATE_TEMP_WUDI_AFTER)
                {
                    return;
                }

                // A single else-if chain, so at most one flag is reset per command; the chuangong
                // fields go back to 0.
                if (player != null)
                {
                    if (cmd.wdState == Constants.USTATE_FROZEN)
                    {
                        player.frozen = false;
                    }
                    else if (cmd.wdState == Constants.USTATE_MF)
                    {
                        player.sleep = false;
                    }
                    else if (cmd.wdState == Constants.USTATE_DIZZY)
                    {
                        player.dizzy = false;
                    }
                    else if (cmd.wdState == Constants.USTATE_SWIMMING)
                    {
                        player.swim = false;
                    }
                    else if (cmd.wdState == Constants.USTATE_DAZUO)
                    {
                        player.dazuo = false;
                    }
                    else if (cmd.wdState == Constants.USTATE_CREATING_1)
                    {
                        player.chuangong = 0;
                    }
                    else if (cmd.wdState == Constants.USTATE_CREATING_2)
                    {
                        player.chuangong = 0;
                    }
                    else if (cmd.wdState == Constants.USTATE_CREATED_1)
                    {
                        player.chuangongBefore = 0;
                    }
                    else if (cmd.wdState == Constants.USTATE_CREATED_2)
                    {
                        player.chuangongBefore = 0;
                    }
                }
                if (player != null && (cmd.wdState == Constants.US_EDUNGEON_CROSSDMGRANK_RANK1))
                {
                    player.topDamageInBossHouse = false;
                    EventDispatcher.DispatchEvent("top_damage_in_boss_house", player.id, false);
                }
            }
        }

        /// <summary>
        /// Mirror of onSetNpcState. The stored state is cleared when the record exists, and the
        /// frozen, sleep and dizzy role flags and the effect are reset only when the role is
        /// spawned.
        /// </summary>
        private void onClearNpcState(stClearStateMapScreenUserCmd cmd)
        {
            BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwTempID);
            if (boss != null)
            {
                boss.setState((int) cmd.wdState, false);
            }

            Role role = GameScene.Instance.getBoss(cmd.dwTempID);

            if (role != null)
            {
                if (cmd.wdState == Constants.USTATE_FROZEN)
                    role.frozen = false;
                if (cmd.wdState == Constants.USTATE_MF)
                    role.sleep = false;
                if (cmd.wdState == Constants.USTATE_DIZZY)
                    role.dizzy = false;

                var cfg = ConfigAsset2.Instance.GetById<SkillStateIdConfig>((int)cmd.wdState);
                if (cfg != null)
                {
                    if (!string.IsNullOrEmpty(cfg.selfEffectId))
                    {
                        role.hideStatusAnim(cmd.wdState);
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the player payload to "player.user.update"; nothing is stored here.
        /// </summary>
        private void updateUser(stAddUserMapScreenUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("player.user.update", cmd.data);
        }

        /// <summary>
        /// Stores the power-dup change before dispatching it, so listeners see the repository
        /// already updated.
        /// </summary>
        private void onPowerDupUserCmd(stPowerDupUserCmd cmd)
        {
            DataRepository.Instance.setPowerDup(cmd);
            EventDispatcher.DispatchEvent("DUP_POWER_DUP_CHANGE", cmd);
        }

        /// <summary>
        /// 传送点数据
        /// </summary>
        /// <param name="cmd"></param>
        public void onMapWayPointData(stMapWayPointDataMapScreenUserCmd cmd)
        {
            // A null or empty list returns without dispatching. Every waypoint is stored, but only
            // active ones go to the scene. Example: three waypoints with one active gives three
            // addWayPoint calls and an event list of one. With none active, the event still fires
            // with an empty list.
            if (cmd.wp == null || cmd.wp.Count == 0)
                return;
            List<t_WayPoint> wps = new List<t_WayPoint>();
            foreach (t_WayPoint item in cmd.wp)
            {
                DataRepository.Instance.addWayPoint(item);
                if (item.state == (byte)ParaCmd.enumWayPoint.WAYPOINT_STATE_ACTIVE)
                {
                    wps.Add(item);
                }
            }

            EventDispatcher.DispatchEvent("scene.createWayPoint", wps);
        }

        /// <summary>
        /// 传送点更新
        /// </summary>
        /// <param name="cmd"></param>
        public void onUpdateWayPoint(stUpdateWayPointMapScreenUserCmd cmd)
        {
            // The waypoint is always stored. The scene event is dispatched as a one-element list,
            // matching the batch handler's payload type, and only when the new state is active; an
            // update to any other state dispatches nothing.
            if (cmd.wp == null) return;
            DataRepository.Instance.addWayPoint(cmd.wp);
            if (cmd.wp.state == (byte)ParaCmd.enumWayPoint.WAYPOINT_STATE_ACTIVE)
            {
                List<t_WayPoint> wps = new List<t_WayPoint> { cmd.wp };
                EventDispatcher.DispatchEvent("scene.createWayPoint", wps);
            }
        }

        /// <summary>
        /// Each pet goes through addPet, so a pet whose tempID has no stored BossStatus is logged
        /// and skipped.
        /// </summary>
        public void onBatchAddPet(stMapPetDataMapScreenUserCmd cmd)
        {
            foreach (t_MapPetData item in cmd.mpd)
            {
                addPet(item);
            }
        }

        private void onAddPet(stAddMapPetMapScreenUserCmd cmd)
        {
            addPet(cmd.pet);
        }

        /// <summary>
        /// A pet is attached to a BossStatus that must already exist under the same tempID, so its
        /// NPC data must arrive first; otherwise it is logged and dropped. Once attached, the
        /// display name is recomputed. The scene gets "scene.updateBoss" if a Boss role exists and
        /// "scene.createBoss" otherwise. A role of another type fails the as-cast and is treated as
        /// missing.
        /// </summary>
        private void addPet(t_MapPetData data)
        {
            BossStatus boss = DataRepository.Instance.getBossStatus(data.tempID);
            if (boss == null)
            {
                LoggerHelper.Debug("pet not exist:" + data.tempID);
                return;
            }
            boss.petData = data;

            updatePetName(boss);

            Boss role = GameScene.Instance.getBoss(data.tempID) as Boss;
            if (role != null)
            {
                EventDispatcher.DispatchEvent("scene.updateBoss", boss);
            }
            else
            {
                EventDispatcher.DispatchEvent("scene.createBoss", boss);
            }
        }


        /// <summary>
        /// 移除一个NPC
        /// </summary>
        /// <param name="cmd"></param>
        public void onRemoveBoss(stRemoveMapNpcMapScreenUserCmd cmd)
        {
            // Passing the uint position through removeBoss's params array boxes it as uint, which
            // is what the unboxing cast there requires.
            removeBoss(cmd.dwMapNpcDataPosition);
        }

        /// <summary>
        /// Shared by the remove command and the "clean.map.clean.node" event. The order is: scene
        /// removal on the main thread, data removal, GameScene notification, then selection
        /// clearing. A missing record is only logged; the scene and selection steps still run.
        /// </summary>
        private void removeBoss(params object[] arg)
        {
            uint pos = (uint)arg[0];
            EventDispatcher.DispatchEventMainThread("scene.remove.boss", pos);

            DataRepository dt = DataRepository.Instance;
            if (!dt.removeBossStatus(pos))
            {
                LoggerHelper.Debug("boss not exists:" + pos);
            }

            GameScene.Instance.onBossRemove(pos);
            DataRepository.Instance.TryClearSelection(pos);
        }

        /// <summary>
        /// 批量移除NPC
        /// </summary>
        /// <param name="cmd"></param>
        public void onBatchRemoveBoss(stBatchRemoveNpcMapScreenUserCmd cmd)
        {
            // Each id runs the full single-boss removal, including its own main-thread scene
            // event.
            foreach (uint item in cmd.id)
            {
                removeBoss(item);
            }
        }

        /// <summary>
        /// The main player's id is skipped. Other ids are removed from the repository and the
        /// scene, cleared from selection, and announced with "player.remove".
        /// </summary>
        public void onBatchRemoveUser(stBatchRemoveUserMapScreenUserCmd cmd)
        {
            foreach (uint item in cmd.id)
            {
                if (DataRepository.Instance.isSelf(item))
                    continue;
                DataRepository.Instance.removeUser(item);
                GameScene.Instance.onUserRemove(item);
                DataRepository.Instance.TryClearSelection(item);
                // Checked after TryClearSelection. If the current selection is still a player
                // (type 1) with this id, a selection-change event is sent so the UI drops the
                // target.
                if (DataRepository.Instance.curSelection != null && DataRepository.Instance.curSelection.type == 1 &&
                    DataRepository.Instance.curSelection.id == item)
                {
                    EventDispatcher.DispatchEvent("scene.selectionChange",
                        new TargetSelection(item, 1, null)); //取消当前选择
                }

                EventDispatcher.DispatchEvent("player.remove", item);
            }
        }

        /// <summary>
        /// 移除一个玩家
        /// </summary>
        /// <param name="cmd"></param>
        public void onRemoveUser(stRemoveUserMapScreenUserCmd cmd)
        {
            // Single-user version of the batch handler: the main player is never removed through
            // this command.
            if (DataRepository.Instance.isSelf(cmd.dwUserTempID))
                return;
            DataRepository.Instance.removeUser(cmd.dwUserTempID);
            GameScene.Instance.onUserRemove(cmd.dwUserTempID);
            DataRepository.Instance.TryClearSelection(cmd.dwUserTempID);

            if (DataRepository.Instance.curSelection != null && DataRepository.Instance.curSelection.type == 1 &&
                DataRepository.Instance.curSelection.id == cmd.dwUserTempID)
            {
                EventDispatcher.DispatchEvent("scene.selectionChange",
                    new TargetSelection(cmd.dwUserTempID, 1, null)); //取消当前选择
            }

            EventDispatcher.DispatchEvent("player.remove", cmd.dwUserTempID);
        }

        /// <summary>
        /// Handles the "clean.map.clean.player.node" event with a List&lt;uint&gt;. Unlike the
        /// command handlers, it does not skip the main player's id and does not call
        /// TryClearSelection; the list passed in decides which ids go.
        /// </summary>
        private void onRemoveAllUser(params object[] arg)
        {
            List<uint> ulist = (List<uint>)arg[0];

            for (int i = 0; i < ulist.Count; i++)
            {
                uint id = ulist[i];

                DataRepository.Instance.removeUser(id);
                GameScene.Instance.onUserRemove(id);
                if (DataRepository.Instance.curSelection != null && DataRepository.Instance.curSelection.type == 1 &&
                    DataRepository.Instance.curSelection.id == id)
                {
                    EventDispatcher.DispatchEvent("scene.selectionChange",
                        new TargetSelection(id, 1, null)); //取消当前选择
                }

                EventDispatcher.DispatchEvent("player.remove", id);
            }
        }

        /// <summary>
        /// 批量玩家数据
        /// </summary>
        /// <param name="cmd"></param>
        public void onBatchAddUser(stMapUserDataMapScreenUserCmd cmd)
        {
            // Only dispatches "player.add" for each non-self entry. Storing and spawning are left
            // to the listeners of that event.
            foreach (t_MapUserDataPos item in cmd.mud)
            {
                if (DataRepository.Instance.isSelf(item.parentfield.parentfield.dwUserTempID))
                    continue;
                EventDispatcher.DispatchEvent("player.add", item);
            }
        }


        public void onAddUser(stAddUserAndPosMapScreenStateUserCmd cmd) //增加玩家
        {
            // npcType 1 builds a boss-style role from player data through addUserBoss, and 0 goes
            // to the normal player-add event. Any other value is ignored.
            switch (cmd.data.parentfield.parentfield.npcType) //0本体， 1孪生
            {
                case 1:
                    addUserBoss(cmd.data);
                    break;
                case 0:
                    EventDispatcher.DispatchEvent("player.add", cmd.data);
                    break;
            }
        }

        /// <summary>
        /// Keeps a player-shaped record as a BossStatus so it can be drawn as a boss role. Server x
        /// and y are halved before pixel2Logic; for example, x=200 and y=100 become Vector2(100,
        /// 50). If the fields are integers, odd values truncate before the conversion.
        /// </summary>
        private void addUserBoss(t_MapUserDataPos item)
        {
            BossStatus boss = DataRepository.Instance.getBossStatus(item.parentfield.parentfield.dwUserTempID);
            IntPoint newPos = PathUtil.pixel2Logic(new Vector2(item.x / 2, item.y / 2));

            // The NpcStatus here is keyed by the user temp id, so only such an entry gets its
            // tempId refreshed.
            NpcStatus npcStatus = DataRepository.Instance.getNpcStatus(item.parentfield.parentfield.dwUserTempID);
            if (npcStatus != null)
            {
                npcStatus.tempId =item.parentfield.parentfield.dwUserTempID;
            }

            // posChanged is only computed for an existing record, before updateByUserData
            // overwrites gridPt. A new record is placed by the scene's create handler instead.
            bool isFirstSync = false;
            bool posChanged = false;
            if (boss != null)
            {
                posChanged = !boss.gridPt.x.Equals(newPos.x) || !boss.gridPt.y.Equals(newPos.y);
                boss.updateByUserData(item);
            }
            else
            {
                isFirstSync = true;
                boss = new BossStatus(item, null);
            }

            // The name is rebuilt from the incoming player name on every sync, so the suffix never
            // piles up.
            boss.displayName = item.parentfield.parentfield.name + "的元魂";
            if (isFirstSync)
            {
                // The create event is dispatched before the record is added to the repository, so
                // listeners get the BossStatus through the event argument.
                EventDispatcher.DispatchEvent("scene.createUserBoss", boss);
            }

            DataRepository.Instance.addBossStatus(boss, uint.MaxValue);
            GameScene.Instance.onBossDataChange(boss.id, boss);

            // Only a role that is a Player gets its head info refreshed, and only then is it moved
            // when its grid cell changed.
            var role = GameScene.Instance.getBoss(boss.id) as Player;
            if (role != null)
            {
                role.SendUpdateScenePlayerHeadInfo();
            }
            if (posChanged && role != null)
            {
                role.SetPos(new Vector3(boss.pt.x, 0, boss.pt.y));
            }

            updateFightLevel(boss);
        }

        /// <summary>
        /// Uses the first FightingLevelConfig, in WalkAll iteration order, whose value exceeds the
        /// user's shenTong. Example: values 100, 500, 1000 and shenTong 300 give the 500 entry's
        /// id. If no value exceeds it, lvId stays 0 and fightLv becomes whatever GetById returns
        /// for 0.
        /// </summary>
        private void updateFightLevel(BossStatus data)
        {
            int lvId = 0;
            foreach (FightingLevelConfig c in ConfigAsset2.Instance.WalkAll<FightingLevelConfig>())
            {
                if (c.value > data.userData.parentfield.shenTong)
                {
                    lvId = c.id;
                    break;
                }
            }

            data.fightLv = ConfigAsset2.Instance.GetById<FightingLevelConfig>(lvId);
        }
        /// <summary>
        /// 刷新宠物名称 宠物携带人名称，召唤兽类型名称
        /// </summary>
        /// <param name="bossStatus"></param>
        private void updatePetName(BossStatus bossStatus)
        {
            // HIRE and BIND pets get a star-banded colour with the pet name and level, TASK pets
            // get the escort colour with the owner's name, and other pet types keep their current
            // displayName.
            if (bossStatus.petData == null)
                return;
            switch (bossStatus.petData.pet_type)
            {
                case (int)ParaCmd.enumPetType.PETTYPE_HIRE:
                    ColorTableConfig owner_vip_config = ConfigAsset2.Instance.GetById<ColorTableConfig>(5);
                    int color_id1 = ConfigTools.getQualityColorId((int)bossStatus.petData.quality0);
                    // The star band replaces the quality-based colour id: up to 5 gives 1, 6 to 10
                    // gives 2, 11 to 15 gives 3, 16 to 20 gives 4, and above 20 gives 5. Example:
                    // star 12 gives colour id 3.
                    if (bossStatus.petData.star <= 5) color_id1 = 1;
                    else if (bossStatus.petData.star > 5 && bossStatus.petData.star <= 10) color_id1 = 2;
                    else if (bossStatus.petData.star > 10 && bossStatus.petData.star <= 15) color_id1 = 3;
                    else if (bossStatus.petData.star > 15 && bossStatus.petData.star <= 20) color_id1 = 4;
                    else if (bossStatus.petData.star > 20) color_id1 = 5;
                    string quality_name1 = ConfigAsset2.Instance.GetById<PetBornQualityBonusConfig>(color_id1).name;
                    // Builds "[colour]name[LVn][-]": the opening colour tag comes from
                    // Constants.QualityColor, the level comes from the BossStatus data, and "[-]"
                    // closes the colour.
                    bossStatus.displayName = "[" + Constants.QualityColor[color_id1] + "]" + bossStatus.petData.name +
                        "[LV" + 
				        ""+bossStatus.data.parentfield.parentfield.level + "][-]";
                    break;
                case (int)ParaCmd.enumPetType.PETTYPE_BIND:
                    ColorTableConfig owner_vip_config2 = ConfigAsset2.Instance.GetById<ColorTableConfig>(5);
                    int color_id2 = ConfigTools.getQualityColorId((int)bossStatus.petData.quality0);
                    if (bossStatus.petData.star <= 5) color_id2 = 1;
                    else if (bossStatus.petData.star > 5 && bossStatus.petData.star <= 10) color_id2 = 2;
                    else if (bossStatus.petData.star > 10 && bossStatus.petData.star <= 15) color_id2 = 3;
                    else if (bossStatus.petData.star > 15 && bossStatus.petData.star <= 20) color_id2 = 4;
                    else if (bossStatus.petData.star > 20) color_id2 = 5;
                    string quality_name2 = ConfigAsset2.Instance.GetById<PetBornQualityBonusConfig>(color_id2).name;
                    bossStatus.displayName = "[" + Constants.QualityColor[color_id2] + "]" + bossStatus.petData.name +
                        "[LV" +
                        "" + bossStatus.data.parentfield.parentfield.level + "][-]";
                    break;
                case (int) ParaCmd.enumPetType.PETTYPE_TASK:
                    owner_vip_config2 = ConfigAsset2.Instance.GetById<ColorTableConfig>(5);
                    // The escort config is keyed by the BossStatus cfg id. Without that config,
                    // quality stays 0 and QualityColor[0] is used.
                    TaskHusongConfig husongConfig =
                        ConfigAsset2.Instance.GetById<TaskHusongConfig>(bossStatus.cfg.id);
                    int quality = 0;
                    if (husongConfig != null)
                        quality = husongConfig.vehicleQuality;
                    string colorStr = Constants.QualityColor[quality];
                    bossStatus.displayName = "[" + colorStr + "]" + bossStatus.petData.masterName + "的" +
                                             bossStatus.petData.name +
                                             "[-]";

                    break;
            }
        }

        /// <summary>
        /// 刷新NPC名称 NPC颜色
        /// </summary>
        /// <param name="boss"></param>
        private void updateBossName(BossStatus boss)
        {
            // If the main player has no mapData, pLv stays 0 and the level gap equals the NPC's
            // level.
            int pLv = 0;
            if (DataRepository.Instance.mainPlayerData.mapData!=null)
            {
                pLv = (int)DataRepository.Instance.mainPlayerData.mapData.parentfield.level;
            }
            // Both thresholds come from basic-config strings through int.Parse, which throws
            // FormatException if a string is not an integer.
            int exp_log = int.Parse(BasicConfigUtil.getFuncDesc("noneExpCap"));
            int no_exp_log = int.Parse(BasicConfigUtil.getFuncDesc("noneExpFloor"));
            // lvDValue is the NPC level minus the player level. Example with both thresholds at 5:
            // NPC 40 and player 30 gives 10, the first branch; player 50 gives -10, the second; a
            // gap of 3 gives the third.
            int lvDValue = (int)boss.data.parentfield.parentfield.level - pLv;
            ColorTableConfig npc_color = null;
            if (lvDValue > exp_log)
            {
                switch (boss.cfg.rank)
                {
                    case 0:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(11);
                        break;
                    case 1:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(14);
                        break;
                    case 2:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(17);
                        break;
                }
            }
            else if (lvDValue < -no_exp_log)
            {
                switch (boss.cfg.rank)
                {
                    case 0:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(13);
                        break;
                    case 1:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(16);
                        break;
                    case 2:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(19);
                        break;
                }
            }
            else
            {
                switch (boss.cfg.rank)
                {

                    case 0:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(12);
                        break;
                    case 1:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(15);
                        break;
                    case 2:
                        npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(18);
                        break;
                }
            }
            // A rank other than 0, 1 or 2 leaves npc_color null, and the display name is left
            // unchanged.
            if (npc_color == null)
            {
                return;
            }
            // Rank 1 gets an elite prefix and rank 2 a BOSS prefix; rank 0 gets none.
            string str = string.Empty;
            switch (boss.cfg.rank)
            {
                case 1:
                    str = "[精英]";
                    break;
                case 2:
                    str = "[BOSS]";
                    break;
            }
            if (npc_color != null)
            {
                // The name always uses the fixed "[FF0000]" tag; the looked-up colour config only
                // decides whether the name is rebuilt.
                boss.displayName =StringUtils.ConcatStr("[FF0000]", str, boss.cfg.name, "[LV", boss.data.parentfield.parentfield.level, "][-]");
            }
        }

        /// <summary>
        /// 刷新Boss名称 NPC颜色
        /// </summary>
        /// <param name="boss"></param>
        private void updateNpcName(BossStatus boss)
        {
            // Plain NPCs show their configured name without level or colour tags.
            ColorTableConfig npc_color = ConfigAsset2.Instance.GetById<ColorTableConfig>(4);
            boss.displayName = boss.cfg.name;
        }

        /// <summary>
        /// 添加一个BOSS
        /// </summary>
        /// <param name="item"></param>
        private void addBoss(t_MapNpcDataPos item, int tp)
        {
            // The existing status is found by map temp id, and the config by NPC data id. An
            // unknown data id logs an error and returns before any status or scene change.
            // Otherwise an existing record is updated, or a new one is created.
            BossStatus boss = DataRepository.Instance.getBossStatus(item.parentfield.parentfield.dwMapNpcTempID);
            NpcConfig data = ConfigAsset2.Instance.GetById<NpcConfig>((int)item.parentfield.parentfield.dwNpcDataID);
            if (data == null)
            {
                LoggerHelper.Error("invalid npc id:" + item.parentfield.parentfield.dwNpcDataID, true);
                return;
            }

            if (boss != null)
            {
                UpdateBossFun(item, boss, data);
            }
            else
            {
                AddBossFun(item, data);
            }

            // This NpcStatus lookup is keyed by the NPC data id, unlike addUserBoss, which uses a
            // temp id. The matching entry then records the current map temp id.
            NpcStatus npcStatus = DataRepository.Instance.getNpcStatus(item.parentfield.parentfield.dwNpcDataID);
            if (npcStatus != null)
            {
                UpdateNpcFun(item, npcStatus);
            }
        }

        /// <summary>
        /// Only monster and NPC types are stored and sent to the scene, both through main-thread
        /// dispatch; a new status of any other type is dropped. No display-name refresh runs on
        /// this path; names are recomputed in UpdateBossFun.
        /// </summary>
        private void AddBossFun(t_MapNpcDataPos item, NpcConfig data)
        {
            BossStatus boss = new BossStatus(item, data);
            switch (data.type)
            {
                case (int)ParaCmd.enumNpcType.NPCTYPE_MONSTER:
                    DataRepository.Instance.addBossStatus(boss, uint.MaxValue);
                    EventDispatcher.DispatchEventMainThread("scene.createBoss", boss);
                    break;
                case (int)ParaCmd.enumNpcType.NPCTYPE_NPC:
                    DataRepository.Instance.addBossStatus(boss, uint.MaxValue);
                    EventDispatcher.DispatchEventMainThread("scene.createnpc", boss);
                    break;
            }
        }

        /// <summary>
        /// Refreshes an existing status from new map data, recomputes its display name by type and
        /// kind, notifies GameScene, and moves the spawned role only when its grid cell changed.
        /// </summary>
        private void UpdateBossFun(t_MapNpcDataPos item, BossStatus bossStatus, NpcConfig data)
        {
            //check position;
            IntPoint newPos = PathUtil.pixel2Logic(new Vector2(item.x / 2, item.y / 2));
            bool posChanged = false;

            // This must run before updateData, which replaces gridPt. Example: a stored cell of
            // (10, 4) and a new cell of (10, 5) gives posChanged true.
            posChanged = !bossStatus.gridPt.x.Equals(newPos.x) || !bossStatus.gridPt.y.Equals(newPos.y);
            bossStatus.updateData(item, data);

            // Monsters of pet kind get the pet naming rule, other monsters get level-coloured
            // names, and plain NPCs get just the config name. Other types keep their name.
            switch (data.type)
            {
                case (int)ParaCmd.enumNpcType.NPCTYPE_MONSTER:
                    if (data.kind == (byte)ParaCmd.enumMonsterKind.MONSTERKIND_PET)
                    {
                        updatePetName(bossStatus);
                    }
                    else
                    {
                        updateBossName(bossStatus);
                    }

                    break;
                case (int)ParaCmd.enumNpcType.NPCTYPE_NPC:
                    updateNpcName(bossStatus);
                    break;
            }

            GameScene.Instance.onBossDataChange(bossStatus.id, bossStatus);

            if (posChanged)
            {
                Role role = GameScene.Instance.getBoss(bossStatus.id);
                if (role != null)
                {
                    // The role is placed on the ground plane: pt.x maps to world x, pt.y maps to
                    // world z, and height is 0.
                    role.SetPos(new Vector3(bossStatus.pt.x, 0, bossStatus.pt.y));
                }
            }
        }

        /// <summary>
        /// Links a static NPC entry to the map temp id of its current spawn.
        /// </summary>
        private void UpdateNpcFun(t_MapNpcDataPos item, NpcStatus npcStatus)
        {
            npcStatus.tempId =item.parentfield.parentfield.dwMapNpcTempID;
        }

        /// <summary>
        /// Same path as one entry of the batch command.
        /// </summary>
        public void onAddBoss(stAddMapNpcAndPosMapScreenStateUserCmd cmd)
        {
            addBoss(cmd.data, 0);
        }

        /// <summary>
        /// 批量添加NPC
        /// </summary>
        /// <param name="cmd"></param>
        public void onBathAddMonster(stMapNpcDataMapScreenUserCmd cmd)
        {
            // Each entry goes through addBoss, so an unknown NPC id only skips that entry.
            foreach (t_MapNpcDataPos item in cmd.mnd)
            {
                addBoss(item, 0);
            }
        }

        /// <summary>
        /// 收到副本result
        /// </summary>
        /// <param name="cmd">副本结果</param>
        private void onDupResult(stDupResultUserCmd cmd)
        {
            // The event is dispatched before the field is stored, so anything that reads
            // _stDupResultUserCmd during this dispatch still sees the previous result.
            EventDispatcher.DispatchEvent("DUP_OVER", cmd);
            _stDupResultUserCmd = cmd;
        }

        /// <summary>
        /// Removes itself from TimerManager2 first so it runs once per scheduling. The dialog opens
        /// only while the player is still in a dungeon.
        /// </summary>
        private void onQCTDupOverPanel()
        {
            TimerManager2.DelTimer(onQCTDupOverPanel);
            if (DataRepository.Instance.inDup)
            {
                EventDispatcher.DispatchEvent("ui.show.dialog", "DupQCTOverView", new ShowDialogData()
                {
                    data = _stDupResultUserCmd,
                });
            }
        }

        /// <summary>
        /// Same once-only, in-dungeon pattern as the other result panels, showing the rob result
        /// dialog with the stored result.
        /// </summary>
        private void onShowRobOverPanel()
        {
            TimerManager2.DelTimer(onShowRobOverPanel);
            if (DataRepository.Instance.inDup)
            {
                EventDispatcher.DispatchEvent("ui.show.dialog", "MingFuOverPanel", new ShowDialogData()
                {
                    data = _stDupResultUserCmd,
                });
            }
        }

        /// <summary>
        /// Only removes itself from TimerManager2; it opens nothing.
        /// </summary>
        private void onShowDupOverPanel()
        {
            TimerManager2.DelTimer(onShowDupOverPanel);
        }

        /// <summary>
        /// The defeat panel goes through the "ui.show.dialog.third" event, unlike the other panels.
        /// </summary>
        private void onDupOverPanel()
        {
            TimerManager2.DelTimer(onDupOverPanel);
            if (DataRepository.Instance.inDup)
            {
                EventDispatcher.DispatchEvent("ui.show.dialog.third", "DupDefeatedPanel", new ShowDialogData()
                {
                    data = _stDupResultUserCmd,
                });
            }
        }

        /// <summary>
        /// Uses the "ui.show.dialog.sub" event, still guarded by inDup.
        /// </summary>
        private void onShowFTZLOverPanel()
        {
            TimerManager2.DelTimer(onShowFTZLOverPanel);
            if (DataRepository.Instance.inDup)
            {
                EventDispatcher.DispatchEvent("ui.show.dialog.sub", "FenTianZhiLuDupOverPanel", new ShowDialogData()
                {
                    data = _stDupResultUserCmd,
                });
            }
        }

        /// <summary>
        /// Not guarded by inDup. The dialog data is an object array holding the stored result, the
        /// current position and the best position, in that order. The PvP status is re-sent, then
        /// the two-argument timer is removed.
        /// </summary>
        private void ftzlTimerHandler(uint curPos, uint bestPos)
        {
            EventDispatcher.DispatchEvent("ui.show.dialog.sub", "PaiMingSaiOver", new ShowDialogData()
            {
                data = new object[]
                {
                    _stDupResultUserCmd,
                    curPos,
                    bestPos
                },
            });
            EventDispatcher.DispatchEvent("pvp.my.status.info", DataRepository.Instance.getPvPStatus());
            TimerManager2.DelTimer<uint, uint>(ftzlTimerHandler);
        }

        /// <summary>
        /// 副本风向标
        /// </summary>
        /// <param name="cmd"></param>
        private void onAllDupInfo(stAllDupInfoUserCmd cmd)
        {
            // Loops over cmd.size rather than the list length, so size must not exceed cmd.info's
            // count. Every entry is stored, and in-progress entries are also handled by onDupInfo,
            // which stores them again.
            uint size = cmd.size;
            for (int i = 0; i < size; i++)
            {
                stDupInfoUserCmd item = cmd.info[i];
                DataRepository.Instance.updateDupInfo(item.info);
                if (item.info.dupState == (uint)detailInfo.DETAIL_IN_DUP_ING)
                {
                    onDupInfo(item);
                }
            }
        }

        /// <summary>
        /// Unknown dungeon ids are ignored. An in-progress state marks the dungeon as current,
        /// unless the current map has a config whose type is not a dungeon map. Any other state
        /// ends the matching current dungeon. Both paths then dispatch "dup.status.change".
        /// </summary>
        private void onDupInfo(stDupInfoUserCmd cmd)
        {
            if (ConfigAsset2.Instance.GetById<DupConfig>((int)cmd.info.dupId) == null)
            {
                return;
            }

            DataRepository dp = DataRepository.Instance;
            dp.updateDupInfo(cmd.info);
            if (cmd.info.dupState == (uint)detailInfo.DETAIL_IN_DUP_ING)
            {
                // If the current map has no MapConfig, the check passes and the dungeon is still
                // marked as current.
                MapConfig mapCfg = ConfigAsset2.Instance.GetById<MapConfig>((int)dp.getMapInfo().mapid);
                if (mapCfg != null && mapCfg.type != (int)enumMapType.MAPTYPE_DUP)
                    return;

                // inDup is read before curPlayingDup is assigned, so "mainUI_enterDup" fires only
                // when inDup was false beforehand.
                bool inDup = dp.inDup;
                dp.curPlayingDup = cmd.info;
                if (!inDup)
                {
                    EventDispatcher.DispatchEvent("mainUI_enterDup", cmd.info);
                }
            }
            else
            {
                // Only the dungeon currently marked as playing is closed. Infos for other dungeons
                // just update the stored info and send the status event.
                if (dp.curPlayingDup != null && cmd.info.dupId == dp.curPlayingDup.dupId)
                {
                    DupConfig dupCfg = ConfigAsset2.Instance.GetById<DupConfig>((int)dp.curPlayingDup.dupId);
                    model.TaskInfo taskInfo = dp.getTask((uint)dp.curTask);
                    // The first branch does nothing, and the war-dungeon branch opens the
                    // expedition dialog. Either way curPlayingDup is cleared afterwards.
                    if (dp.mainPlayerData.userData.level > int.Parse(BasicConfigUtil.getFuncDesc("fenTian")) && dupCfg.cat == (byte)ParaCmd.DupCat.DUP_CAT_FENTIANZHILU)
                    {
                    }
                    else if (dupCfg.cat == (byte)ParaCmd.DupCat.DUP_CAT_WARDUP)
                    {
                        EventDispatcher.DispatchEvent("ui.show.dialog", "yuanzheng.YuanZheng", new ShowDialogData());
                    }

                    dp.curPlayingDup = null;
                }
            }

            EventDispatcher.DispatchEvent("dup.status.change", cmd.info);

            // For this one dungeon id, the first maxLevelReached entry is passed to
            // SetBaoShiTowerNum.
            if (cmd.info.dupId == 7001)
            {
                dp.SetBaoShiTowerNum(cmd.info.maxLevelReached[0]);
            }
        }

        private void onDupData(stDupDataUserCmd cmd)
        {
        }

        /// <summary>
        /// 副本动作
        /// </summary>
        private void onDupAction(stDupActionEventMapScreenUserCmd cmd)
        {
            // The action is not stored; only listeners attached when it is dispatched see it.
            EventDispatcher.DispatchEvent("dup.do.action", cmd);
        }

        /// <summary>
        /// 副本状态
        /// </summary>
        private void onDupStatus(stDupStatusUserCmd cmd)
        {
            // Keeps the latest status in lastDupStatus before notifying, so listeners can read
            // either.
            DataRepository.Instance.lastDupStatus = cmd;
            EventDispatcher.DispatchEvent("dup_status_update", cmd);
        }

        private void onstDupUserStatusUserCmd(stDupUserStatusUserCmd cmd)
        {
        }

        /// <summary>
        /// 获取抽奖奖励
        /// </summary>
        /// <param name="cmd"></param>
        private void onGetDupReward(stGetDupRewardResultUserCmd cmd)
        {
            // 恭喜您抽奖获得*****xx个
            ItemConfig itemConfig = ConfigAsset2.Instance.GetById<ItemConfig>((int)cmd.objID);

            // The tip appears only when both the dungeon and item configs exist and objNum is
            // positive; for example, objNum 3 appends "×3" to the item name. "dup_get_reward" is
            // dispatched in every case.
            if (ConfigAsset2.Instance.GetById<DupConfig>((int)cmd.dupId) != null && itemConfig != null &&
                cmd.objNum > 0)
            {
                DupConfig temp = ConfigAsset2.Instance.GetById<DupConfig>((int)cmd.dupId);
                MessageBox.ShowSubLableTips("恭喜您抽奖获得" + itemConfig.name + "×" + cmd.objNum);
            }

            EventDispatcher.DispatchEvent("dup_get_reward", cmd);
        }

        /// <summary>
        /// 增加掉落物品
        /// </summary>
        /// <param name="cmd"></param>
        public void onAddObj(stAddMapObjectMapScreenUserCmd cmd)
        {
            // Every drop is stored, but only unowned drops (dwOwner 0) and the main player's own
            // drops are spawned. Others' drops stay hidden until onClearObjectOwner makes them
            // unowned.
            t_MapObjectData data = cmd.data;
            if (data == null)
                return;

            DataRepository.Instance.addDropItemStatus(data);
            if (DataRepository.Instance.isSelf(data.dwOwner) || data.dwOwner == 0)
            {
                EventDispatcher.DispatchEvent("scene.createDropItem", cmd.data);
            }
        }

        /// <summary>
        /// 移除掉落物品
        /// </summary>
        /// <param name="cmd"></param>
        public void onRemoveObj(stRemoveMapObjectMapScreenUserCmd cmd)
        {
            // When the main player is the picker, the pick event runs before the record is
            // removed. A missing record is then only logged.
            if (DataRepository.Instance.isSelf(cmd.dwToUsrTempId))
            {
                EventDispatcher.DispatchEvent("scene.pickDropItem", cmd.dwMapObjectTempID);
            }

            if (!DataRepository.Instance.removeDropItemStatus(cmd.dwMapObjectTempID))
            {
                LoggerHelper.Debug("dropitem not exists:" + cmd.dwMapObjectTempID);
                return;
            }
        }

        /// <summary>
        /// 批量移除掉落物品
        /// </summary>
        /// <param name="cmd"></param>
        public void onBatchRemoveObject(stBatchRemoveMapObjectMapScreenUserCmd cmd)
        {
            // Batch removal only clears the stored drops; no scene event is dispatched here.
            if (cmd == null || cmd.id == null)
                return;
            foreach (uint id in cmd.id)
            {
                DataRepository.Instance.removeDropItemStatus(id);
            }
        }

        /// <summary>
        /// 清空掉落所属
        /// </summary>
        /// <param name="cmd"></param>
        public void onClearObjectOwner(stClearObjectOwnerMapScreenUserCmd cmd)
        {
            // The stored record's owner is zeroed in place, then the create event is sent so a
            // drop that was hidden for belonging to someone else appears.
            if (cmd == null)
                return;
            uint objId = cmd.dwMapObjectTempID;
            t_MapObjectData data = DataRepository.Instance.getDropItemStatus(objId);
            if (data != null)
            {
                data.dwOwner = 0;
                EventDispatcher.DispatchEvent("scene.createDropItem", data);
            }
        }

        /// <summary>
        /// BOSS血量
        /// </summary>
        /// <param name="cmd"></param>
        public void onBossHP(stNPCHPMapScreenUserCmd cmd)
        {
            // Only hp is updated, not maxhp. An unknown position is logged and ignored.
            BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwMapNpcDataPosition);
            if (boss == null)
            {
                LoggerHelper.Debug("invalid set hp for :" + cmd.dwMapNpcDataPosition);
                return;
            }

            boss.hp = cmd.dwHP;
            DataRepository.Instance.addBossStatus(boss, 1); //hp only 
        }

        private void onPreviousXianWangInfoRes(stPreviousXianWangInfoRes cmd)
        {
            EventDispatcher.DispatchEvent("RECORD_XIANWANG_LIST_DATA", cmd);
        }
        private void onXianWangGetAwardByPostionStateRes(stXianWangGetAwardByPostionStateRes cmd)
        {
            EventDispatcher.DispatchEvent("XIANWANG_REWARD_STATE", cmd);
        }

        private void checkKaichangClose(stDupInfoUserCmd temp_cmd)
        {}

        /// <summary>
        /// An owner id above 0 counts as an existing entry and is removed before the new owner is
        /// added; 0 means no owner is recorded.
        /// </summary>
        private void onBossOwner(stBossOwnerUserCmd cmd)
        {
            DataRepository rp = DataRepository.Instance;
            uint owner = rp.getBossOwner(cmd.dwNpcTempID);

            if (owner > 0)
            {
                rp.removeBossOwner(cmd.dwNpcTempID);
            }

            rp.addBossOwner(cmd.dwNpcTempID, cmd.dwOwnerUserID);
            BossStatus s = rp.getBossStatus(cmd.dwNpcTempID);
        }

        /// <summary>
        /// Zone-block data is forwarded untouched to the scene's init listener.
        /// </summary>
        private void onInitZoneBlock(stInitZoneBlockUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("scene.init.zone.block", cmd);
        }

        /// <summary>
        /// Forwards a single zone-block change to the scene without storing it.
        /// </summary>
        private void onSetZoneBlock(stSetZoneBlockUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("scene.set.zone.block", cmd);
        }

        /// <summary>
        /// Stores the score through SetDragScore before dispatching the same command.
        /// </summary>
        private void onDragScoreBack(stGuoZhanRankUserCmd cmd)
        {
            DataRepository.Instance.SetDragScore(cmd);
            EventDispatcher.DispatchEvent("dragWarScore.back",cmd);
        }

        /// <summary>
        /// The repository receives the damage info before listeners are asked to refresh.
        /// </summary>
        private void onDupGetDamageInfoReturn(stDupGetDamageInfoRetUserCmd cmd)
        {
            DataRepository.Instance.ReceiveMsg_DupDamageInfo(cmd);
            EventDispatcher.DispatchEvent("DUP_DAMAGE_REFRESH", cmd);
        }
    }
}
