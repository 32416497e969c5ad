/*
 * Handles combat-related server commands: skill results, attacks, HP/MP pops, experience, NPC
 * death, level-up, PK mode and blood pool state. Several handlers return at once while
 * ServerHandler.passCmd is set, and the skill result and attack handlers also wait for
 * DataRepository.allReady(). State goes into DataRepository records or scene roles first, and then
 * an event is raised. Some events go through DispatchEventMainThread so that their listeners run
 * on the main thread.
 */
using ProtoCmd;
using Common;
using mitevex.manager;
using mitevex.scene.view;
using mitevex.util;
using mitevex.game.model;
using UnityEngine;

namespace mitevex.game.cmd
{

    public class MagicUserCmdProcessor : BaseCmdProcessor
    {
        private const int EXP_DELAY = 500;

        public MagicUserCmdProcessor()
        {
            addProcessor((byte)USERCMD.USERCMD_RTMAGIC, new CmdHandler<ProtoCmd.stRTMagicUserCmd>(returnMagic));
            addProcessor((byte)USERCMD.USERCMD_OBJECT_HPMP_POP, new CmdHandler<ProtoCmd.stObjectHpMpPopUserCmd>(objHpMpPop));
            addProcessor((byte)USERCMD.USERCMD_OBTAIN_EXP, new CmdHandler<ProtoCmd.stObtainExpUserCmd>(obtainExp));
            addProcessor((byte)USERCMD.USERCMD_NPCDEATH, new CmdHandler<ProtoCmd.stNpcDeathUserCmd>(npcDeath));
            addProcessor((byte)USERCMD.USERCMD_LEVELUP, new CmdHandler<ProtoCmd.stLevelUpUserCmd>(levelUp));
            addProcessor((byte)USERCMD.USERCMD_BACKOFFMAGIC, new CmdHandler<ProtoCmd.stBackOffMagicUserCmd>(backoff));
            addProcessor((byte)USERCMD.USERCMD_ATTACKMAGIC, new CmdHandler<ProtoCmd.stAttackMagicUserCmd>(onAttack));
            addProcessor((byte)USERCMD.USERCMD_PKMODE, new CmdHandler<ProtoCmd.stPKModeUserCmd>(onPkMode));
            addProcessor((byte)USERCMD.USERCMD_BLOODPOOL, new CmdHandler<ProtoCmd.stBloodPoolStatusUserCmd>(onBloodPoolChange));
            addProcessor((byte)USERCMD.USERCMD_FAIL, new CmdHandler<ProtoCmd.stMagicFailUserCmd>(onFail));
            addProcessor((byte)USERCMD.USERCMD_MAGIC_PVP_STATUS, new CmdHandler<ProtoCmd.stMagicPkStatusUserCmd>(onMagicPkStatus));
        }
        //攻击施术失败
        private void onFail(ProtoCmd.stMagicFailUserCmd cmd)
        {
            if (ServerHandler.passCmd)
                return;

            // A failed cast clears that skill's cooldown in CDManager, so the skill can be used
            // again at once.
            CDManager.Instance.clearSkillCD((int)cmd.skillId);
        }
       
        //气血池状态更新
        public void onBloodPoolChange(stBloodPoolStatusUserCmd cmd)
        {
            // The pool state is stored before the refresh event, which carries no data, so
            // listeners must read it from the repository.
            DataRepository.Instance.addBloodPool(cmd);
            EventDispatcher.DispatchEvent("user.blood.pool.refresh");
        }

        public void onPkMode(ProtoCmd.stPKModeUserCmd cmd)
        {
            uint cpkmode = cmd.byPKMode;
            PlayerData data = DataRepository.Instance.mainPlayerData;
            // The mode is written only when the main player's userData exists; otherwise the
            // command has no effect.
            if (data.userData != null)
            {
                data.userData.pkmode = cpkmode;
            }
        }

       
        
        public void returnMagic(ProtoCmd.stRTMagicUserCmd cmd)
        {
            //主线程处理
            if (ServerHandler.passCmd)
                return;
            if (!DataRepository.Instance.allReady())
                return;
            // byTarget chooses which record to update; targets other than BOSS and USER change
            // nothing, but the result event is still sent.
            switch (cmd.byTarget)
            {
                case (int)NPCTYPE.BOSS:
                    BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwUserTempID);
                    if (boss == null)
                    {
                        LoggerHelper.Debug("boss not exist:" + cmd.dwUserTempID);
                        return;
                    }
                    
                    Role Rtmonster = GameScene.Instance.getBoss(cmd.dwUserTempID);
                    // The boss record always takes dwHP, but the scene role refreshes only when it
                    // exists and sdwHP is non-zero, e.g. sdwHP 0 updates the record without
                    // redrawing.
                    boss.hp = cmd.dwHP;

                    if (Rtmonster != null && cmd.sdwHP != 0)
                    {
                        Rtmonster.onDataChange(boss);
                    }
                    break;
                case (int)NPCTYPE.USER:

                    PlayerData data = DataRepository.Instance.getUser(cmd.dwUserTempID);
                    Player player = GameScene.Instance.getPlayer(cmd.dwUserTempID);
                    if (player == null)
                    {
                        LoggerHelper.Debug("Player not exist:" + cmd.dwUserTempID);
                        return;
                    }
                    // For a player, the HP goes into mapData.parentfield and the view refreshes at
                    // once; when no player view exists, the handler returns before the result
                    // event.
                    data.mapData.parentfield.hp = cmd.dwHP;
                    player.onDataChange(data);
                    break;

                default:
                    break;
            }
            // Reached for every target except a missing boss record or a missing player view, both
            // of which return early.
            EventDispatcher.DispatchEventMainThread("skill.attack.result", cmd);

        }
        public void onAttack(stAttackMagicUserCmd cmd)
        {
            if (ServerHandler.passCmd)
                return;
            if (!DataRepository.Instance.allReady())
                return;
            EventDispatcher.DispatchEventMainThread("skill.attack.return", cmd);
        }

        public void objHpMpPop(stObjectHpMpPopUserCmd cmd)
        {
            if (ServerHandler.passCmd)
                return;

            EventDispatcher.DispatchEvent("skill.object.hp.mp.pop", cmd);
        }

        //检测解挡
        public void backoff(stBackOffMagicUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("skill.attack.backoff", cmd);
        }

        public void obtainExp(stObtainExpUserCmd cmd)
        {
            // Experience is not stored here; the command goes to the main thread through the
            // event.
            EventDispatcher.DispatchEventMainThread("data.exp.change", cmd);
        }
        public void npcDeath(stNpcDeathUserCmd cmd)
        {
            BossStatus boss = DataRepository.Instance.getBossStatus(cmd.dwNpcTempID);
            if (boss == null)
            {
                LoggerHelper.Warning("boss not exist:" + cmd.dwNpcTempID);
                return;
            }
            // The boss is marked dead with HP 0 and written back before the death events, so
            // listeners already see the dead state. A temp id with no boss record returns with
            // only a warning and no events.
            boss.setState((int)stBossState.STAT_DEAD, true);
            boss.hp = 0;
            DataRepository.Instance.addBossStatus(boss, 0);
            EventDispatcher.DispatchEvent("skill.attack.npcdeath", cmd);
            EventDispatcher.DispatchEventMainThread("skill.attack.npcdeath.id", cmd.dwNpcTempID);
            Role src = SceneFxManager.Instance.GetRoleByTempId(cmd.dwSrcTempID);
            Role dst = SceneFxManager.Instance.GetRoleByTempId(cmd.dwNpcTempID);
            DataRepository.Instance.TryClearSelection(cmd.dwNpcTempID);
        }

      

       

        public void levelUp(stLevelUpUserCmd cmd)
        {
            //如果是我自己升级
            if (DataRepository.Instance.isSelf(cmd.dwUserTempID))
            {
                // Only the local player's level-up raises events, both on the main thread;
                // level-ups of other players are ignored.
                EventDispatcher.DispatchEventMainThread("player.level.up", cmd.dwUserTempID);
                EventDispatcher.DispatchEventMainThread("enter_event", GameController.ActionEventType.LEVELUP,cmd.dwUserTempID);
            }

        }

        public void onMagicPkStatus(stMagicPkStatusUserCmd cmd)
        {
            PlayerData data = DataRepository.Instance.mainPlayerData;
        }
    }
}
