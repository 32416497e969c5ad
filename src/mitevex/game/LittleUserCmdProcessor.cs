/*
 * Routes a set of unrelated small server user commands, each keyed by a USERCMD byte, to handlers
 * registered through the inherited addProcessor. Most handlers first write the payload into the
 * DataRepository singleton and then raise a string-named event through EventDispatcher, so
 * listeners can read the value just stored. Others only pass the command object along as the event
 * argument. World-boss states are the one case that builds up across messages: each command is
 * kept per activity index, and the open or closed notice is worked out over all of them when the
 * last one arrives.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoCmd;
using Config2;
using mitevex.sdk;
using mitevex.util;
using mitevex.ui.ctrl;
using DG.Tweening;
using mitevex.scene.view;
using mitevex.manager;
using mitevex.game.model;
using System;

namespace mitevex.game
{
    public class LittleUserCmdProcessor : BaseCmdProcessor
    {


        /// <summary>
        /// Each registration pairs a USERCMD byte with a CmdHandler whose generic type is the
        /// payload its method takes, so changing the code or the type on one side means changing
        /// the other.
        /// </summary>
        public LittleUserCmdProcessor()
        {

            addProcessor((byte)USERCMD.USERCMD_BIGUAN, new CmdHandler<ProtoCmd.stSendBiguanStatusUserCmd>(OnstSendBiguanStatusUserCmd));
            addProcessor((byte)USERCMD.USERCMD_LOGIN_REDBAG, new CmdHandler<ProtoCmd.stSendLoginRedBagStatusUserCmd>(onHongBao));
            addProcessor((byte)USERCMD.USERCMD_LOGIN_SP_XXRANK, new CmdHandler<ProtoCmd.stSendSuperPetRankUserCmd>(OnGetSuperPetRank));

            addProcessor((byte)USERCMD.USERCMD_FUNCTION_REWARD, new CmdHandler<ProtoCmd.stSendAwardGuideStatusUserCmd>(OnFunctionRewardCmd));
            addProcessor((byte)USERCMD.USERCMD_CATCH_MONSTER, new CmdHandler<ProtoCmd.stSendCatchPetStatusUserCmd>(OnCatchPetStatus));
            
            addProcessor((byte)USERCMD.USERCMD_GET_PACK_RESULT, new CmdHandler<ProtoCmd.stGetRedPackRetUserCmd>(OnGetPackResultCmd));
            addProcessor((byte)USERCMD.USERCMD_HONGBAO_STATUS, new CmdHandler<ProtoCmd.stRedPackStateUserCmd>(OnGetPackStateUserCmd));

            addProcessor((byte)USERCMD.USERCMD_SENDITEMSUMMARY, new CmdHandler<ProtoCmd.stSendItemSummaryUserCmd>(OnSendItemSummaryUserCmd));

            addProcessor((byte)USERCMD.USERCMD_TEAM_EMPLOY, new CmdHandler<ProtoCmd.stTeamGetEmployCountRetUserCmd>(onTeamGetEmployCountReturn));

            addProcessor((byte)USERCMD.USERCMD_VIPCARD_GET_TOTALEXP, new CmdHandler<ProtoCmd.stVipCardGetTotalExpRetUserCmd>(OnVipCardGetTotalExpRetUserCmd));
            addProcessor((byte)USERCMD.USERCMD_CHAT_CHANNEL_COUNT, new CmdHandler<ProtoCmd.stChatChannelCountUserCmd>(OnstChatChannelCountUserCmd));

            addProcessor((byte)USERCMD.USERCMD_CHUANGONG_FORBID_SET, new CmdHandler<ProtoCmd.stChuangongForbidNotifyUserCmd>(OnChuanGongForbidNotifyUserCmd));
            
      

            addProcessor((byte)USERCMD.USERCMD_WOLRDBOSS_INFO, new CmdHandler<ProtoCmd.stActivityWorldBossStateUserCmd>(OnWorldBoss));




        }

        

        private void OnChuanGongForbidNotifyUserCmd(ProtoCmd.stChuangongForbidNotifyUserCmd cmd)
        {
            DataRepository.Instance.SetFinishChuanGongFriend(cmd.userId);
        }

        private void OnstChatChannelCountUserCmd(stChatChannelCountUserCmd cmd)
        {
            // The left time and count are saved before CHAT_LEFT_UPDATA goes out, so its listeners
            // read the new values from DataRepository.
            DataRepository.Instance.saveChatleftTimeAndCount(cmd);
            EventDispatcher.DispatchEvent("CHAT_LEFT_UPDATA");
        }



        private void OnGetPackStateUserCmd(stRedPackStateUserCmd cmd)
        {
            if (DataRepository.Instance == null)
                return;
            if (cmd.isFamilyPack == 1)
            {
                if (cmd.familyId == 0)
                    return;
                FamilyInfo info = DataRepository.Instance.familyInfo;
                if (info == null)
                    return;
                if (info.status == null)
                    return;
                uint tempID = info.status.id;
                if (cmd.familyId != tempID)
                    return;
            }
        }
        private void OnGetPackResultCmd(stGetRedPackRetUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("show.hong.bao.result.info", cmd);
        }
        private void OnGetSuperPetRank(stSendSuperPetRankUserCmd cmd)
        {
           
        }
       

        private void OnstSendBiguanStatusUserCmd(stSendBiguanStatusUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("BIGUAN.SEND", cmd);
        }

        private bool PhyscalTimeComparer(PhyscalPowerConfig _cfg)
        {
            if (_cfg != null)
            {
                DateTime TimeNow = DataRepository.Instance.getServerTime();
                DateTime StartTime = new DateTime(TimeNow.Year, TimeNow.Month, TimeNow.Day);
                DateTime EndTime = new DateTime(TimeNow.Year, TimeNow.Month, TimeNow.Day);
                StartTime = StartTime.AddHours(int.Parse(_cfg.startTime.Split(':')[0]));
                StartTime = StartTime.AddMinutes(int.Parse(_cfg.startTime.Split(':')[1]));
                EndTime = EndTime.AddHours(int.Parse(_cfg.endTime.Split(':')[0]));
                EndTime = EndTime.AddMinutes(int.Parse(_cfg.endTime.Split(':')[1]));
                return TimeNow > StartTime && TimeNow <= EndTime;

            }
            return false;
        }

        private void onHongBao(stSendLoginRedBagStatusUserCmd cmd)
        {
            // Only an unclaimed bag (isAlreadyReward == 0) sets the flag to true; a claimed one
            // leaves the flag as it was, so this handler never clears it.
            if (cmd.isAlreadyReward == 0)
            {
                DataRepository.Instance.SetHongbaoBool(true);
            }
        }
        private void OnFunctionRewardCmd(stSendAwardGuideStatusUserCmd cmd)
        {
            // The config looked up is the one after curId, e.g. curId 3 looks up id 4; when that
            // config exists, 4 is stored and sent, and when it does not, -1 is stored and sent
            // instead.
            int id = (int)cmd.curId + 1;
            GetAwardGuideConfig cfg = ConfigAsset2.Instance.GetById<GetAwardGuideConfig>(id);
            if (cfg != null)
            {
                DataRepository.Instance.SetFunctionRewardId(id);
                EventDispatcher.DispatchEvent("mainUI_changeFunctionReward", id);
                // The clickable event is raised only when the player's level has reached
                // cfg.level; no false event is sent for a lower level.
                if (DataRepository.Instance.mainPlayerData.userData.level >= cfg.level)
                {
                    EventDispatcher.DispatchEvent("MainUI_canClickFuncionReward", true);
                }
                
                
            }
            else
            {
                DataRepository.Instance.SetFunctionRewardId(-1);
                EventDispatcher.DispatchEvent("mainUI_changeFunctionReward", -1);
                
            }
        }

        private void OnCatchPetStatus(stSendCatchPetStatusUserCmd cmd)
        {
            // The controller is reset from the command before the change event fires, so listeners
            // see the new catch data.
            CatchMonsterController.Instance.ResetData(cmd);
            EventDispatcher.DispatchEvent("catch.monster.data.change");
        }

        private void OnSendItemSummaryUserCmd(stSendItemSummaryUserCmd cmd)
        {
            // The summary is not stored; it rides as the argument of enter_event with the GETITEM
            // action type.
            EventDispatcher.DispatchEvent("enter_event", GameController.ActionEventType.GETITEM,cmd);
        }

        public void onTeamGetEmployCountReturn(stTeamGetEmployCountRetUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("team.employ.count.refresh", cmd.count);
        }
        private void OnVipCardGetTotalExpRetUserCmd(stVipCardGetTotalExpRetUserCmd cmd)
        {
            // The total exp is saved before the event, whose listeners also get the whole command.
            DataRepository.Instance.VipCardGetTotalExp = cmd.totalExp;
            EventDispatcher.DispatchEvent("VIPCARD_GET_TOTLEEXP", cmd);
        }

        /// <summary>
        /// Commands accumulate in worldBossList keyed by actIndex, so a repeated index replaces the
        /// earlier entry. Only a command with lastBoss == 1 starts the scan, and earlier commands
        /// of a batch are just stored.
        /// </summary>
        private void OnWorldBoss(stActivityWorldBossStateUserCmd cmd)
        {
            // The dictionary is created on the first command, so it is never null by the time
            // CheckWorldBoss walks it.
            if (DataRepository.Instance.worldBossList == null)
                DataRepository.Instance.worldBossList = new Dictionary<int, stActivityWorldBossStateUserCmd>();
            DataRepository.Instance.worldBossList[(int)cmd.actIndex] = cmd;
            if (cmd.lastBoss == 1)
                CheckWorldBoss();

        }

        /// <summary>
        /// Sends true as soon as any stored activity has a boss whose state is
        /// EWorldBossState_Open, and false only after every entry was checked. E.g. with two
        /// activities where only the second has bossData[1] open, the loop returns at that boss
        /// with true. Only the first bossNum entries of each bossData are read.
        /// </summary>
        private void CheckWorldBoss()
        {
            foreach (KeyValuePair<int, stActivityWorldBossStateUserCmd> kv in DataRepository.Instance.worldBossList)
            {
                stActivityWorldBossStateUserCmd cmd = kv.Value;
                for (int i=0;i<cmd.bossNum;i++)
                {
                    if (cmd.bossData[i].state == (int)eWorldBossStateOpenType.EWorldBossState_Open)
                    {
                        EventDispatcher.DispatchEvent("mainUI_worldBossNotify", true);
                        return;
                    }
                }
            }
            EventDispatcher.DispatchEvent("mainUI_worldBossNotify", false);
        }

    }
}
