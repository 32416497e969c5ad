/*
 * Forwards the four loot server replies to UI listeners as event arguments without storing them.
 * The loot info reply also switches the fuzhuanqiangduo button hint on the dungeon map, depending
 * on whether curCount is above zero. The merge and fast-start replies are dropped when null.
 */
using UnityEngine;
using ProtoCmd;
using Config2;
using mitevex.sdk;
using mitevex.util;
using mitevex.ui.ctrl;
using DG.Tweening;
using mitevex.scene.view;


namespace mitevex.game
{
    public class LootMingFuProcessor : BaseCmdProcessor
    {
        public LootMingFuProcessor()
        {
            addProcessor((byte)USERCMD.USERCMD_LOOT_MING_FU_LIST, new CmdHandler<ProtoCmd.stLootListRetUserCmd>(OnRecvLootListData));//拉取掠夺目标列表
            addProcessor((byte)USERCMD.USERCMD_LOOT_INFO, new CmdHandler<ProtoCmd.stLootInfoRetUserCmd>(OnRecvLootInfoData));//拉取掠夺数据
            addProcessor((byte)USERCMD.USERCMD_LOOT_MERGE_ITEM, new CmdHandler<ProtoCmd.stLootMergeItemRetUserCmd>(OnRecvMergeItemData));//合成物品
            addProcessor((byte)USERCMD.USERCMD_LOOT_FAST_START, new CmdHandler<ProtoCmd.stLootStartFastRetUserCmd>(OnGetLootResult));//掠夺结果
        }
        /// <summary>
        /// 拉取掠夺目标列表
        /// </summary>
        void OnRecvLootListData(ProtoCmd.stLootListRetUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("receive_loot_target_list", cmd);
        }
        /// <summary>
        /// 拉取掠夺数据
        /// </summary>
        void OnRecvLootInfoData(ProtoCmd.stLootInfoRetUserCmd cmd)
        {
            EventDispatcher.DispatchEvent("receive_info_data",cmd);
            // A positive curCount turns the hint on and zero turns it off, so the hint follows
            // each info reply.
            if(cmd.curCount > 0)
            {
                EventDispatcher.DispatchEvent("UI_DUP_MAP_BTN_HINT_EVENT", "fuzhuanqiangduo", true);
            }
            else
            {
                EventDispatcher.DispatchEvent("UI_DUP_MAP_BTN_HINT_EVENT", "fuzhuanqiangduo", false);
            }
        }

        /// <summary>
        /// 合成物品结果
        /// </summary>
        void OnRecvMergeItemData(ProtoCmd.stLootMergeItemRetUserCmd cmd)
        {
            // A null reply returns before any event is raised.
            if (cmd == null) return;
            EventDispatcher.DispatchEvent("refresh_item_message",cmd);
        }   
        /// <summary>
        /// 掠夺结果
        /// </summary>
        void OnGetLootResult(ProtoCmd.stLootStartFastRetUserCmd cmd)
        {
            if (cmd == null) return;
            // The fast loot result opens the RobSaoDangOver dialog with the command as its data; a
            // null command opens nothing.
            EventDispatcher.DispatchEvent("ui.show.dialog", "RobSaoDangOver", new ShowDialogData()
            {
                data = cmd,
            });
        }
        
       
        
    }
}
