/*
 * Applies the server's property messages for the local player on the client and then tells the UI
 * what changed. The constructor binds each sub-command flag to one handler method. Each handler
 * updates the shared DataRepository singleton (item stacks and positions, skills and their role
 * slots, buff states, money, spirit energy and fury) and then raises named EventDispatcher events
 * that UI listeners react to. Item handlers find the stored ItemInfo by its unique id, change its
 * count or position, and store it back. The events they raise depend on the bag location and on
 * the reason code the server sends. Item and skill handlers stop early when the matching config
 * table entry is missing.
 */
using ProtoBuf;
using ProtoCmd;
using Config2;
using Config2.configutil;
using mitevex.game;
using mitevex.game.cmd;
using mitevex.game.model;
using mitevex.manager;
using mitevex.ui;
using mitevex.ui.ctrl;
using mitevex.util;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace mitevex.game.cmd
{
    /// <summary>
    /// Dispatch table for the property sub-commands. The base processor routes each incoming
    /// message to the handler that was registered for its flag byte. The handlers keep no state
    /// between messages except the cached ban-jump state id.
    /// </summary>
    public class PropertyUserCmdProcessor : BaseCmdProcessor
    {
        /// <summary>
        /// Each enum member is cast to a byte and used as the lookup key, and CmdHandler&lt;T&gt;
        /// ties that key to the message type the handler expects. onInspectReturn takes the base
        /// command type, so one method serves all ten inspect reply flags. Listeners to its event
        /// must tell the payload types apart themselves.
        /// </summary>
        public PropertyUserCmdProcessor()
        {
            addProcessor((byte)UserPropertyEventUserCmd._flag_UserAddUserSkillPropertyUserCmd, new CmdHandler<stAddUserSkillPropertyUserCmd>(addSkill));
            addProcessor((byte)UserPropertyEventUserCmd._flag_AddSkillPointPropertyUserCmd, new CmdHandler<stAddSkillPointPropertyUserCmd>(addSkillPoint));
            addProcessor((byte)UserPropertyEventUserCmd._flag_AddObjectPropertyUserCmd, new CmdHandler<stAddObjectPropertyUserCmd>(addObj));
            addProcessor((byte)UserPropertyEventUserCmd._flag_RemoveObjectPropertyUserCmd, new CmdHandler<stRemoveObjectPropertyUserCmd>(removeObj));
            addProcessor((byte)UserPropertyEventUserCmd.stPanelSettingsUserCmd, new CmdHandler<stPanelSettingsUserCmd>(panelSetting));
            addProcessor((byte)UserPropertyEventUserCmd._flag_AddObjectListPropertyUserCmd, new CmdHandler<stAddObjectListPropertyUserCmd>(addObjList));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stAddEquipListPropertyUserCmd, new CmdHandler<stAddEquipListPropertyUserCmd>(addEquipList));
            addProcessor((byte)UserPropertyEventUserCmd._flag_SwapObjectPropertyUserCmd, new CmdHandler<stSwapObjectPropertyUserCmd>(swapObj));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stRefCountObjectPropertyUserCmd, new CmdHandler<stRefCountObjectPropertyUserCmd>(refCount));
            addProcessor((byte)UserPropertyEventUserCmd.stSystemSettingsUserCmd, new CmdHandler<stSystemSettingsUserCmd>(onSetting));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stDecomposeEquipResultPropertyUserCmd, new CmdHandler<stDecomposeEquipResultPropertyUserCmd>(resolveEquipResult));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stBatchRecastEquipRespPropertyUserCmd, new CmdHandler<stBatchRecastEquipRespPropertyUserCmd>(batchWashEquipResult));
            addProcessor((byte)UserPropertyEventUserCmd._flag_MoneyChangePropertyUserCmd, new CmdHandler<stMoneyChangePropertyUserCmd>(onMoneyChange));
            addProcessor((byte)UserPropertyEventUserCmd._flag_LingqiChangePropertyUserCmd, new CmdHandler<stLingqiChangePropertyUserCmd>(onLingQiChange));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stExpandPackagePropertyUserCmd, new CmdHandler<stExpandPackagePropertyUserCmd>(onExpandPackage));
            addProcessor((byte)UserPropertyEventUserCmd._flag_FuryChangePropertyUserCmd, new CmdHandler<stFuryChangePropertyUserCmd>(onFuryChange));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stSelectReturnStatesPropertyUserCmd, new CmdHandler<stSelectReturnStatesPropertyUserCmd>(onSelectStateAdd));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stSelectRemoveStatesPropertyUserCmd, new CmdHandler<stSelectRemoveStatesPropertyUserCmd>(onSelectStateRemove));
            addProcessor((byte)UserPropertyEventUserCmd._flag_ResponsePropertyUserCmd, new CmdHandler<stResponsePropertyUserCmd>(responsePro));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnMainUserInspectPropertyUserCmd, new CmdHandler<stInspectReturnMainUserPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stInspectFailPropertyUserCmd, new CmdHandler<stInspectFailPropertyUserCmd>(onInspectFailed));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnPetInspectPropertyUserCmd, new CmdHandler<stInspectReturnPetPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnHorseInspectPropertyUserCmd, new CmdHandler<stInspectReturnHorsePropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnFabaoInspectPropertyUserCmd, new CmdHandler<stInspectReturnFabaoPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnGemInspectPropertyUserCmd, new CmdHandler<stInspectReturnGemPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnWingInspectPropertyUserCmd, new CmdHandler<stInspectReturnWingPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnSkinPetInspectPropertyUserCmd, new CmdHandler<stInspectReturnFutiPetPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd.stReturnSilingInspectPropertyUserCmd, new CmdHandler<stInspectReturnSilingPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd.stReturnRingInspectPropertyUserCmd, new CmdHandler<stInspectReturnRingPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReturnJingMaiInspectPropertyUserCmd, new CmdHandler<stInspectReturnJingMaiPropertyUserCmd>(onInspectReturn));
            addProcessor((byte)UserPropertyEventUserCmd.stAutoArrangeResultUserCmd, new CmdHandler<stAutoArrangeResultUserCmd>(onAutoArrangeResult));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stPackageStatusPropertyUserCmd, new CmdHandler<stPackageStatusPropertyUserCmd>(onstPackageStatusUserCmd));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stShowSculptPropertyUserCmd, new CmdHandler<stShowSculptPropertyUserCmd>(OnstShowSculptPropertyUserCmd));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stSendFlowerResultPropertyUserCmd, new CmdHandler<stSendFlowerResultPropertyUserCmd>(OnstSendFlowerResultPropertyUserCmd));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stReceiveFlowerPropertyUserCmd, new CmdHandler<stReceiveFlowerPropertyUserCmd>(OnstReceiveFlowerPropertyUserCmd));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stCharmChangePropertyUserCmd, new CmdHandler<stCharmChangePropertyUserCmd>(OnstCharmChangePropertyUserCmd));
            addProcessor((byte)UserPropertyEventUserCmd._flag_stXianWangInfoRes, new CmdHandler<stPreviousXianWangInfoRes>(onPreviousXianWangInfoRes));
            addProcessor((byte)UserPropertyEventUserCmd._flag_RemoveUserSkillPropertyUserCmd, new CmdHandler<stRemoveUserSkillPropertyUserCmd>(RemoveSkill));
            addProcessor((byte)UserPropertyEventUserCmd._flag_SetSkillCDPropertyUserCmd, new CmdHandler<stSetUserSkillCdPropertyUserCmd>(SetSkillCD));
        }

        void onPreviousXianWangInfoRes(stPreviousXianWangInfoRes cmd)
        {
        }
        /// <summary>
        /// Stores the new charm value on the local player and broadcasts the whole player data
        /// object, not just the changed field, on "player.dataChange".
        /// </summary>
        void OnstCharmChangePropertyUserCmd(stCharmChangePropertyUserCmd cmd)
        {
            DataRepository.Instance.mainPlayerData.userData.charm = cmd.charm;

            EventDispatcher.DispatchEvent("player.dataChange", DataRepository.Instance.mainPlayerData);
        }
        void OnstReceiveFlowerPropertyUserCmd(stReceiveFlowerPropertyUserCmd cmd)
        {
            if (DataRepository.Instance.mainPlayerData.mapData.parentfield.name == cmd.toName)
            {
                FlowerConfig flowerCfg = ConfigAsset2.Instance.GetById<FlowerConfig>((int)cmd.flowerObjId);
                if (flowerCfg.num != 1)
                {
                }
            }
        }
        void OnstSendFlowerResultPropertyUserCmd(stSendFlowerResultPropertyUserCmd cmd)
        {
            // A result of 1 shows a fixed tip and returns. Every other result code gets no client
            // reaction.
            if (cmd.result == 1)
            {
                MessageBox.ShowSubLableTips("玩家不在线或不存在");
                return;
            }
        }

        GameObject onceEffectObj;

        void onNonLoopEffectFinish1()
        {
            TimerManager2.DelTimer(onNonLoopEffectFinish1);
            onceEffectObj.SetActive(false);
        }

        void OnstShowSculptPropertyUserCmd(stShowSculptPropertyUserCmd cmd)
        {
        }
        void onstPackageStatusUserCmd(stPackageStatusPropertyUserCmd cmd)
        {
        }

        void onInspectFailed(stInspectFailPropertyUserCmd cmd)
        {
            MessageBox.ShowSubLableTips("用户不在线无法查看");
        }

        /// <summary>
        /// Forwards the raw reply object, whichever of the ten inspect types it is, on
        /// "ui.inspect.return". Listeners must check its runtime type to know which kind of inspect
        /// data it carries.
        /// </summary>
        void onInspectReturn(BaseCmd cmd)
        {
            ShowDialogData sdd = new ShowDialogData();
            sdd.hide = false;
            sdd.data = cmd;
            EventDispatcher.DispatchEvent("ui.inspect.return", cmd);
        }

        /// <summary>
        /// Routes a batch of added states by target type. Player targets go through addUserState,
        /// which also keeps the local state list. Every other type sends each state to onBufferAdd,
        /// with byType narrowed to a byte for its comparisons.
        /// </summary>
        public void onSelectStateAdd(stSelectReturnStatesPropertyUserCmd cmd)
        {
            switch (cmd.byType)
            {
                case (uint)enSelectType.TYPE_USER:
                    addUserState(cmd);
                    break;

                default:
                    foreach (stSkillState sta in cmd.states)
                    {
                        onBufferAdd(cmd.dwTempID, (byte)cmd.byType, sta);
                    }
                    break;
            }
        }
        /// <summary>
        /// Config id of the state that forbids jumping. addUserState parses it from config on first
        /// use and keeps it while it is nonzero. removeUserState compares against it to clear
        /// DataRepository.banJump.
        /// </summary>
        int _banJumStateId;
        /// <summary>
        /// Decides whether a buff on a non-player target should show, and raises "add.buff" with
        /// the state id and max time if so. A buff shows when the target is the local player (tp
        /// 1), when it is the current selection with the same type and id, or, for type 0, when it
        /// is a boss status whose pet belongs to the local player. Anything else is ignored.
        /// </summary>
        void onBufferAdd(uint id, byte tp, stSkillState sta)
        {
            DataRepository dr = DataRepository.Instance;
            if (tp == 1 && dr.isSelf(id))
            {
                EventDispatcher.DispatchEvent("add.buff", new BuffVo((int)sta.id, sta.maxtime));
                if (sta.id == uint.Parse(BasicConfigUtil.getFuncDesc("vipbuffid")))
                {
                }

                if (sta.id == uint.Parse(BasicConfigUtil.getFuncDesc("blackScreedEffectId")))
                {
                }
            }
            else
            {
                // The selection must match on both type and id, because temp ids of different
                // target kinds are compared separately here.
                if (dr.curSelection != null && dr.curSelection.type == tp && dr.curSelection.id == id)
                {
                    EventDispatcher.DispatchEvent("add.buff", new BuffVo((int)sta.id, sta.maxtime));
                }
                else if (tp == 0)
                {
                    // getBossStatus may return null, and a boss may have no pet data. Both are
                    // checked before the master id is compared.
                    BossStatus boss = dr.getBossStatus(id);
                    if (boss != null && boss.petData != null && dr.isSelf(boss.petData.masterID))
                    {
                        EventDispatcher.DispatchEvent("add.buff", new BuffVo((int)sta.id, sta.maxtime));
                    }
                }
            }
        }

        /// <summary>
        /// Merges added states into the local player's skillStates list and raises one
        /// "player.buffer.status.add" per state. For another player, the states are only announced
        /// when that player is the current selection. Nothing is stored for them, and other
        /// unselected players are dropped.
        /// </summary>
        void addUserState(stSelectReturnStatesPropertyUserCmd cmd)
        {
            DataRepository dr = DataRepository.Instance;
            if (dr.isSelf(cmd.dwTempID))
            {
                // Lazy one-time parse of the config value. int.Parse throws if the config text is
                // not numeric. A parsed 0 is re-read on every call, because 0 means "not loaded
                // yet".
                if (_banJumStateId == 0)
                {
                    _banJumStateId = int.Parse(BasicConfigUtil.getFuncDesc("banJumpStatusId"));
                }
                PlayerData _player = dr.mainPlayerData;
                bool over;
                foreach (stSkillState sta in cmd.states)
                {
                    over = false;
                    // The loop does not stop at the first hit, so every existing entry with the
                    // same id is replaced by the new state. The new state is appended only when no
                    // entry matched. Example: list [5,7] and incoming 7 gives [5,7'] with 7' the
                    // new data; incoming 9 gives [5,7,9].
                    for (int i = 0; i < _player.skillStates.Count; i++)
                    {
                        if (_player.skillStates[i].id == sta.id)
                        {
                            _player.skillStates[i] = sta;
                            over = true;
                        }
                    }
                    if (!over)
                    {
                        _player.skillStates.Add(sta);
                    }
                    // Receiving the ban-jump state turns on the repository flag that
                    // removeUserState turns off again.
                    if (sta.id == _banJumStateId)
                    {
                        dr.banJump = true;
                    }
                    EventDispatcher.DispatchEvent("player.buffer.status.add", cmd.dwTempID, (int)enSelectType.TYPE_USER, sta);
                }
            }
            else if (dr.curSelection != null && dr.curSelection.id == cmd.dwTempID)
            {
               
                // Event only, with the same arguments as the local path, so listeners handle both
                // cases alike.
                foreach (stSkillState sta in cmd.states)
                {
                    EventDispatcher.DispatchEvent("player.buffer.status.add", cmd.dwTempID, (int)enSelectType.TYPE_USER, sta);
                }
            }
        }

        /// <summary>
        /// Removes listed state ids from the local player's skillStates and raises one
        /// "player.buffer.status.remove" for each entry removed. For any other player it raises the
        /// event for every requested id without checking the current selection.
        /// </summary>
        void removeUserState(stSelectRemoveStatesPropertyUserCmd cmd)
        {
            DataRepository dr = DataRepository.Instance;

            if (dr.isSelf(cmd.dwTempID))
            {
                int num = dr.mainPlayerData.skillStates.Count;
                // The index ii only advances when nothing was removed, because RemoveAt shifts the
                // next entry into slot ii. The count is re-read after every pass. Example: states
                // [A,B,C], remove [B]. At ii=0 A stays and ii becomes 1. B is removed, the list
                // becomes [A,C], and ii stays 1. C stays, ii becomes 2, and the loop ends because
                // the count is now 2.
                for (int ii = 0; ii < num;)
                {
                    stSkillState _state = dr.mainPlayerData.skillStates[ii];

                    bool over = false;
                    for (int i = 0; i < cmd.id.Count; i++)
                    {
                        if (_state.id == cmd.id[i])
                        {
                            // Losing the ban-jump state lifts the jump ban that addUserState set.
                            if (_state.id == _banJumStateId)
                            {
                                dr.banJump = false;
                            }
                            dr.mainPlayerData.skillStates.RemoveAt(ii);
                            EventDispatcher.DispatchEvent("player.buffer.status.remove", cmd.dwTempID, (int)enSelectType.TYPE_USER, cmd.id[i]);
                            over = true;
                            break;
                        }
                    }

                    if (!over)
                    {
                        ii++;
                    }
                    num = dr.mainPlayerData.skillStates.Count;
                }
            }
            else
            {
                // For other players nothing is stored locally, so the ids are only announced.
                for (int i = 0; i < cmd.id.Count; i++)
                {
                    EventDispatcher.DispatchEvent("player.buffer.status.remove", cmd.dwTempID, (int)enSelectType.TYPE_USER, cmd.id[i]);
                }
            }
        }

        /// <summary>
        /// Mirror of onSelectStateAdd for removals. Player targets may update local data in
        /// removeUserState. Other types only raise events, tagged with the real byType rather than
        /// TYPE_USER.
        /// </summary>
        public void onSelectStateRemove(stSelectRemoveStatesPropertyUserCmd cmd)
        {
            switch (cmd.byType)
            {
                case (uint)enSelectType.TYPE_USER:
                    removeUserState(cmd);
                    break;

                default:
                    foreach (uint sta in cmd.id)
                    {
                        EventDispatcher.DispatchEvent("player.buffer.status.remove", cmd.dwTempID, (int)cmd.byType, sta);
                    }
                    break;
            }
        }

        void onSetting(stSystemSettingsUserCmd cmd)
        {
        }

        /// <summary>
        /// Applies a new stack count to a known item. It stores the item back, raises location
        /// events, then raises reason events and the obtain tip, both using the signed count
        /// difference. Unknown ids are ignored.
        /// </summary>
        void refCount(stRefCountObjectPropertyUserCmd cmd)
        {

            DataRepository dr = DataRepository.Instance;

            ItemInfo info = dr.getItem(cmd.qwThisID);
            if (info != null)
            {
                // Signed change, new count minus old. Examples: 5 to 8 gives 3, and 5 to 3 gives
                // -2. It must be taken before dwNum is overwritten on the next line.
                int offsetNum = (int)(cmd.dwNum - info.obj.dwNum);
                info.obj.dwNum = cmd.dwNum;
                // Stores the item again after changing its count, so the repository entry matches
                // the new stack.
                dr.addItem(info);

                    // Per-location refresh. Bag items also trigger batch-use, bag-size and
                    // award-box checks. The bag-size check compares the config id as text with the
                    // "expandPackageObjId" config value.
                    switch (info.obj.pos.dwLocation)
                    {
                        case (uint)eBagType.Bag:
                            EventDispatcher.DispatchEvent("item.package.update", info);
                            EventDispatcher.DispatchEvent("item.package.refcount", info);
                            EventDispatcher.DispatchEvent("item.init.add");
                            if (info.cfg.canBatchUse == 1)
                            {
                                EventDispatcher.DispatchEvent("uesr_bag_item");
                            }
                            if (info.cfg.id.ToString() == BasicConfigUtil.getFuncDesc("expandPackageObjId"))
                            {
                                EventDispatcher.DispatchEvent("open_bag_size");
                            }
                            // Only a shrinking stack of an award box closes the award box view, so
                            // a box that is used up or partly used closes it.
                            if(offsetNum < 0)
                            {
                                if (info.cfg.cat == (int)eItemType.AwardBox)
                                {
                                    EventDispatcher.DispatchEvent("CLOSE_AWARDBOX");
                                }
                            }
                            break;
                        case (uint)eBagType.Warehouse:
                            EventDispatcher.DispatchEvent("item.warehouse.update", info);
                            break;
                        case (uint)eBagType.FamilyStore:
                            EventDispatcher.DispatchEvent("family.package.to.store");
                            // The family chat notice is shown only for gains, with the positive
                            // difference as the count.
                            if (offsetNum > 0)
                            {
                                showFamilyItemMsg(info, offsetNum);
                            }
                            break;
                        default:
                            break;
                    }
                   
                    

                // Reason-specific reactions. Most reasons show the obtain tip with the signed
                // difference. showObtainObjMsg itself shows it only for bag items. Drop-tracking
                // reasons also record the difference through setDupDropItemDict.
                switch (cmd.reason)
                {
                    case (byte)ePropertyChangeReasonType.RESON_CUSTOM:
                        showObtainObjMsg(info, offsetNum);
                        break;

                    case (byte)ePropertyChangeReasonType.RESON_ADD_ITEMNUM:
                        dr.setDupDropItemDict(info, offsetNum);
                        showObtainObjMsg(info, offsetNum);
                        break;

                    case (byte)ePropertyChangeReasonType.RESON_USE:
                        break;

                    case (byte)ePropertyChangeReasonType.RESON_REFCOUNT:
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_ROB:
                        dr.setDupDropItemDict(info, offsetNum);
                        EventDispatcher.DispatchEvent("item.package.ref.pick.up", info);
                        showObtainObjMsg(info, offsetNum);
                        if (info.cfg.cat == (int)eItemType.CatchItems && info.cfg.kind == (int)eItemType.MonsterItem)
                        {
                            EventDispatcher.DispatchEvent("catch.monster.get.item", info, false);
                        }
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_MAILGET:
                        showObtainObjMsg(info, offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_TASK_REWARD:
                        EventDispatcher.DispatchEvent("item.package.add", info);
                        break;

                    case (byte)ePropertyChangeReasonType.RESON_GM:
                        showObtainObjMsg(info, offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_YAOSHOUSHU_COST_ITEM:
                        showObtainObjMsg(info, offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_SHARDS_DAN_TO_BLACK_ITEM:
                        showObtainObjMsg(info, offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_SHARDS_BLACK_TO_DAN_ITEM:
                        showObtainObjMsg(info, offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_JIN_TIAN_BIAO_SUCCESS:
                        EventDispatcher.DispatchEvent("xianjing.warehouse.refresh");
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_FAMILY_CJGET:
                        dr.setDupDropItemDict(info, offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_ROAD_TO_MARRIAGE:
                        EventDispatcher.DispatchEvent("road.warehouse.refresh");
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_EQUIPSTONE_UNEMBED:
                        EventDispatcher.DispatchEvent("slot.embed.for.gem", info);
                        EventDispatcher.DispatchEvent("equip.gem.on",info);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_CATCH_BOX:
                        EventDispatcher.DispatchEvent("catch.monster.get.box.item",info,offsetNum);
                        break;
                    case (byte)ePropertyChangeReasonType.RESON_GOTO_FAMILY_STORE:
                        break;
                    case (byte)ePropertyChangeReasonType.CNSUMITEMLABEL_FROM_FAMILY_HOUSE:
                        break;
                    // Any reason not listed falls back to the obtain tip, the same as the explicit
                    // custom reason.
                    default:
                        showObtainObjMsg(info, offsetNum);
                        break;
                }
            }

        }

        /// <summary>
        /// Builds a family-channel chat command with the item name and count locally, e.g. name×3,
        /// and hands it to listeners of "chat_my_chat" instead of sending it itself.
        /// </summary>
        private void showFamilyItemMsg(ItemInfo info, int num)
        {
            string str = "家族仓库增加了物品:" + info.cfg.name + "×" + num;
            stChannelChatUserCmd cmd = new stChannelChatUserCmd();
            cmd.pstrChat = str;
            cmd.dwType = (uint)ChatType.Family;
            EventDispatcher.DispatchEvent("chat_my_chat", cmd);
        }

        /// <summary>
        /// Takes the item out of the repository by its unique id, then raises the refresh event for
        /// the location the item still records. Callers must not change its position before calling
        /// this.
        /// </summary>
        void removeItem(ItemInfo info)
        {
            DataRepository.Instance.removeItem(info.obj.qwThisID);
            switch (info.obj.pos.dwLocation)
            {
                case (uint)eBagType.Bag:
                    EventDispatcher.DispatchEvent("item.package.remove", info);
                    break;
                case (uint)eBagType.Equipt:
                    EventDispatcher.DispatchEvent("item.equipt.remove", info);
                    break;
                case (uint)eBagType.Warehouse:
                    EventDispatcher.DispatchEvent("item.warehouse.remove", info);
                    break;
                case (uint)eBagType.BuyBack:
                    EventDispatcher.DispatchEvent("shop.buy.back.change");
                    break;
                case (uint)eBagType.DuplObject:
                    EventDispatcher.DispatchEvent("dupagent.warehouse.refresh");
                    break;
                case (uint)eBagType.FairyRealm:
                    EventDispatcher.DispatchEvent("xianjing.warehouse.refresh");
                    break;
                case (uint)eBagType.Road:
                    EventDispatcher.DispatchEvent("road.warehouse.refresh");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Stores the item in the repository, replacing any entry with the same id, and raises the
        /// add event for its current location. Equipped items raise nothing here.
        /// </summary>
        void addItem(ItemInfo info)
        {
            DataRepository.Instance.addItem(info);
            switch (info.obj.pos.dwLocation)
            {
                case (uint)eBagType.Bag:
                    EventDispatcher.DispatchEvent("item.package.add", info);
                    break;
                case (uint)eBagType.Equipt:
                    break;
                case (uint)eBagType.Warehouse:
                    EventDispatcher.DispatchEvent("item.warehouse.add", info);
                    break;
                case (uint)eBagType.BuyBack:
                    EventDispatcher.DispatchEvent("shop.buy.back.change");
                    break;
                case (uint)eBagType.FamilyStore:
                    EventDispatcher.DispatchEvent("family.package.to.store");
                    // Announces the whole stack count, because the item is new to the family store
                    // here, unlike the difference used in refCount.
                    showFamilyItemMsg(info, (int)info.obj.dwNum);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Moves an item to a destination slot and swaps it with any item already there. Unknown
        /// source ids are ignored.
        /// </summary>
        public void swapObj(stSwapObjectPropertyUserCmd cmd)
        {
            ItemInfo from = DataRepository.Instance.getItem(cmd.qwThisID);
            if (from == null)
            {
                return;
            }
            // The destination occupant is looked up before anything moves, so it is still found at
            // its old slot.
            ItemInfo to = DataRepository.Instance.getItemByPos((int)cmd.dst.dwLocation, (int)cmd.dst.pos);
            if (to != null)
            {
                // The occupant takes over the source's old location and slot and is stored again,
                // so the two items trade places.
                to.obj.pos.pos = from.obj.pos.pos;
                to.obj.pos.dwLocation = from.obj.pos.dwLocation;
                addItem(to);
            }
            else
            {
                // With an empty destination the source is removed, which raises remove events for
                // its old location. It is re-added below at the new position.
                removeItem(from);
            }
            // Position fields are changed only after the remove above, because removeItem picks
            // its event from the location the item still records.
            from.obj.pos.dwLocation = cmd.dst.dwLocation;
            from.obj.pos.pos = cmd.dst.pos;
            addItem(from);
            Dictionary<string, ItemInfo> tran = new Dictionary<string, ItemInfo>();
            tran["from"] = from;
            tran["to"] = to;
            // Listeners get both items. "to" is null when the destination was empty.
            EventDispatcher.DispatchEvent("item.swap", tran);
        }

        public void panelSetting(stPanelSettingsUserCmd cmd)
        {
        }

        public void checkPanelSetting(MainPlayerSkill skill)
        {
        }
        /// <summary>
        /// Creates or updates a skill from the server message, stores it, starts its cooldown, and
        /// assigns it to the first matching career role slot on the repository. It then raises
        /// list-change events, plus a level-up event when the level changed.
        /// </summary>
        public void addSkill(stAddUserSkillPropertyUserCmd cmd)
        {
            DataRepository dr = DataRepository.Instance;
            bool isNew = false;
            MainPlayerSkill skill = dr.getSkill(cmd.dwSkillID);
            if (skill == null)
            {
                // A skill first seen after initial data loading counts as new, and new skills
                // never raise a level-up. Skills arriving before dataInited is set count as not
                // new.
                isNew = dr.dataInited;
                skill = new MainPlayerSkill();
            }
            skill.id = cmd.dwSkillID;
            // Compares the old level before it is overwritten. Example: a known skill at level 3
            // updated to level 4 raises the level-up event, while an update at the same level 3
            // does not.
            bool skillLevelUp = !isNew && skill.level != cmd.wdLevel;
            skill.level = (int)cmd.wdLevel;
            SkillConfig cfg = ConfigAsset2.Instance.GetById<SkillConfig>((int)cmd.dwSkillID);
            // With no config the skill is not stored and no events fire. An existing skill object
            // still has its id and level overwritten before this point.
            if (cfg == null)
            {
                LoggerHelper.Error("no config for :" + cmd.dwSkillID ,true);
                return;
            }

            // The display config is keyed by cfg.skillid, not by the message's skill id. modelId
            // is left as it was when no display entry exists.
            SkillShowConfig effectCfg = ConfigAsset2.Instance.GetById<SkillShowConfig>(cfg.skillid);
            if (effectCfg != null)
			{
				skill.modelId = effectCfg.effectId;
			}
            // The usable range is the skill's reach plus the distance it moves, e.g. 3 + 2 gives
            // 5.
            skill.dist = cfg.distance + cfg.moveDistance;
            skill.cfg = cfg;
            skill.exp = cmd.dwExp;
            dr.addSkill(skill);
            //Add skill start CD
            CDManager.Instance.initSkill(skill.cfg, (int)cmd.dwCoolDown);

            //Check common attack skill IDs
            string comman = dr.mainPlayerData.career.skillCommonAtkId;
            if (comman.Contains(skill.cfg.skillid.ToString()))
            {
                // Among the common attacks, only ids whose last digit is 1 become the single basic
                // skill, e.g. 10011 qualifies but 10012 does not.
                if ((int)skill.id % 10 == 1)
                {
                    dr.basicSkill = skill;
                }

                // The array has one slot per comma-separated entry and is created only once. Each
                // skill goes into the slot that matches its position in the list. Example:
                // "101,102,103" with skillid 102 goes into slot 1.
                string[] skillIdStr = comman.Split(',');
                int len = skillIdStr.Length;
                if (dr.basicSkillArray == null)
                {
                    dr.basicSkillArray = new MainPlayerSkill[len];
                }

                for (int i = 0; i < len; i++)
                {
                    int stemp = int.Parse(skillIdStr[i]);
                    if (stemp == skill.cfg.skillid)
                    {
                        dr.basicSkillArray[i] = skill;
                        break;
                    }
                }
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.skillCollectId)
            {
                dr.collectSkill = skill;
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.skillNuqiId)
            {
                dr.furySkill = skill;
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.skillShandunId)
            {
                dr.jumpSkill = skill;
            }
            else if (skill.id == dr.mainPlayerData.career.skillBishaId)
            {
                dr.bishaSkill = skill;
            }
            else if (skill.id == dr.mainPlayerData.career.zhuoyaoSkill)
            {
                dr.catchMonsterSkill = skill;
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.startskillShandunId)
            {
                dr.jumpSkill2 = skill;
            }
            // Raised for every added skill. The level-up event follows only when skillLevelUp was
            // set above.
            EventDispatcher.DispatchEvent("player.skillListChange",skill);
            if (skillLevelUp)
            {
                EventDispatcher.DispatchEvent("player.skilllevelup", skill);
            }

            // Pet-category skills also go through the pet skill display path.
            if (cfg.cat == (int)eItemType.Pet)
            {
                onShowPetSkill(cfg);
            }
            EventDispatcher.DispatchEvent("player.family.skill.change");

            // Preloads the skill's effects and lets the cooldown manager check the new skill
            // against the full message.
            SceneFxManager.Instance.PreloadSkillEffect((int)cmd.dwSkillID);
            CDManager.Instance.CheckNewSkillCD(cmd);
        }

        /// <summary>
        /// Reverses addSkill. The skill is removed from the repository, the UI is told, and the
        /// role slot it held is cleared. Unknown skill ids are ignored.
        /// </summary>
        void RemoveSkill(stRemoveUserSkillPropertyUserCmd cmd)
        {
            DataRepository dr = DataRepository.Instance;
            MainPlayerSkill skill = dr.getSkill(cmd.dwSkillID);
            if (skill == null)
            {
                return;
            }
            // Removal happens before the config lookup, so a skill with a missing config still
            // leaves the repository. Its role slots stay set in that case.
            dr.removeSkill(skill);
            SkillConfig cfg = ConfigAsset2.Instance.GetById<SkillConfig>((int)cmd.dwSkillID);
            if (cfg == null)
            {
                LoggerHelper.Error("no config for :" + cmd.dwSkillID,true);
                return;
            }

            // Only skills placed on a main-UI slot (skillLocation above 0) need the main UI to
            // drop them.
            if (cfg.skillLocation > 0)
            {
                EventDispatcher.DispatchEvent("mainUI_removeSkill", cfg);
            }
            if (cfg.cat == (int)eItemType.Pet)
            {
                onRemovePetSkill(cfg);
            }

            // Matches the common attack list by text, the same way addSkill does. basicSkill is
            // cleared for any common attack, and only the array slot holding this skillid is
            // cleared.
            if (dr.mainPlayerData.career.skillCommonAtkId.Contains(skill.cfg.skillid + string.Empty))
            {
                dr.basicSkill = null;
                if (dr.basicSkillArray != null)
                {
                    for (int i = 0; i < dr.basicSkillArray.Length; i++)
                    {
                        MainPlayerSkill mastemp = dr.basicSkillArray[i];
                        if (mastemp != null && mastemp.cfg.skillid == skill.cfg.skillid)
                        {
                            dr.basicSkillArray[i] = null;
                            break;
                        }
                    }
                }
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.skillCollectId)
            {
                dr.collectSkill = null;
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.skillNuqiId)
            {
                dr.furySkill = null;
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.skillShandunId)
            {
                dr.jumpSkill = null;
            }
            else if (skill.id == dr.mainPlayerData.career.skillBishaId)
            {

                dr.bishaSkill = null;
            }
            else if (skill.id == dr.mainPlayerData.career.zhuoyaoSkill)
            {

                dr.catchMonsterSkill = null;
            }
            else if (skill.cfg.skillid == dr.mainPlayerData.career.startskillShandunId)
            {
                dr.jumpSkill2 = null;
            }
            EventDispatcher.DispatchEvent("player.skillListChange", skill);
            EventDispatcher.DispatchEvent("player.family.skill.change");
        }

        /// <summary>
        /// Setting the technology CD
        /// </summary>
        /// <param name="cmd"></param>
        void SetSkillCD(stSetUserSkillCdPropertyUserCmd cmd)
        {
            uint skillId = cmd.dwSkillID;
            ulong CDStartTime = cmd.lastUseTime;
            // The server's last-use time becomes the new cooldown start for this skill.
            CDManager.Instance.ResetSkillCD((int)skillId, CDStartTime);
        }

        bool isPetSkill(t_PetData data, int id)
        {
            for (int i = 1; i <= 6; i++)
            {
                int tempid = int.Parse(data.newSkills[i - 1].skillId.ToString().Substring(0, data.newSkills[i - 1].skillId.ToString().Length - 3));
                if (tempid == id)
                {
                    return true;
                }
            }
            return false;
        }


        void onShowPetSkill(SkillConfig cfg)
        {
            if (cfg == null)
            {
                return;
            }
            if (SkillHelper.CheckDoubleHit_SecondId(cfg.skillid))
            {
                //Double-strike secondary skill, do not show on the UI
                return;
            }

            Dictionary<int, int> dict = DataRepository.Instance.GetAllPetSkillDic();
        }

        /// <summary>
        /// Pet skills leave the main UI only when the repository's pet skill map lists this skillid
        /// as a value.
        /// </summary>
        void onRemovePetSkill(SkillConfig cfg)
        {
            Dictionary<int, int> dict = DataRepository.Instance.GetAllPetSkillDic();
            if (dict.ContainsValue(cfg.skillid))
            {
                EventDispatcher.DispatchEvent("mainUI_removeSkill", cfg);
            }
        }
        void onShowFabaoSkill()
        {
        }

        public void addSkillPoint(stAddSkillPointPropertyUserCmd cmd)
        {
        }

        /// <summary>
        /// Removes an item by unique id and raises a refresh event chosen by the location it was
        /// in. Unknown ids are ignored.
        /// </summary>
        public void removeObj(stRemoveObjectPropertyUserCmd cmd)
        {
            // The item is fetched before it is removed, so the events below can still carry its
            // data and location.
            ItemInfo info = DataRepository.Instance.getItem(cmd.qwThisID);
            if (info == null)
            {
                return;
            }

            DataRepository.Instance.removeItem(cmd.qwThisID);

            switch (info.obj.pos.dwLocation)
            {
                case (uint)eBagType.Bag:
                    EventDispatcher.DispatchEvent("item.package.remove", info);
                    // Bag removals also re-check the bag-size item, wing equipment and award
                    // boxes, the same checks addObj and refCount make.
                    if (info.cfg.id.ToString() == BasicConfigUtil.getFuncDesc("expandPackageObjId"))
                    {
                        EventDispatcher.DispatchEvent("open_bag_size");
                    }
                    if(info.cfg.cat == (int)eItemType.Equipment && info.cfg.kind == (int)eItemType.Wings)
                    {
                        EventDispatcher.DispatchEvent("wing_updata");
                    }
                    if (info.cfg.cat == (int)eItemType.AwardBox)
                    {
                        EventDispatcher.DispatchEvent("CLOSE_AWARDBOX");
                    }
                    break;
                case (uint)eBagType.BuyBack:
                    EventDispatcher.DispatchEvent("shop.buy.back.change");
                    break;
                case (uint)eBagType.Equipt:
                    EventDispatcher.DispatchEvent("equiped.on.remove", info);
                    break;
                case (uint)eBagType.DuplObject:
                    EventDispatcher.DispatchEvent("dupagent.warehouse.refresh");
                    break;
                case (uint)eBagType.FairyRealm:
                    EventDispatcher.DispatchEvent("xianjing.warehouse.refresh");
                    break;
                case (uint)eBagType.Road:
                    EventDispatcher.DispatchEvent("road.warehouse.refresh");
                    break;
                case (uint)eBagType.Warehouse:
                    EventDispatcher.DispatchEvent("item.warehouse.refresh.all");
                    break;
                case (uint)eBagType.GemLabel:
                    EventDispatcher.DispatchEvent("equip.gem.remove", info);
                    break;
                case (uint)eBagType.FamilyStore:
                    EventDispatcher.DispatchEvent("family.package.to.store");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shows the obtain tip only for items now in the main bag. Items in other locations show
        /// nothing.
        /// </summary>
        void showObtainObjMsg(ItemInfo item, int cnt)
        {
            if (item.obj.pos.dwLocation == (uint)eBagType.Bag)
            {
                // The name is prefixed with the color entry for the item's quality, e.g. quality 2
                // uses itemColor[2], followed by the count.
                string itemStr = string.Format("获得道具{0}{1}[-]x{2}", Constants.itemColor[(int)item.cfg.quality], item.cfg.name, cnt);
                MessageBox.ShowTipsOneByOne(itemStr);
            }
        }

        /// <summary>
        /// Creates or refreshes a single item from the server. Known ids reuse their stored
        /// ItemInfo, so existing references see the new data. The item is stored, then general bag
        /// events fire, then events for the action type, then bag-add and item-use checks for
        /// anything not loaded at login.
        /// </summary>
        public void addObj(stAddObjectPropertyUserCmd cmd)
        {
            ItemInfo info = DataRepository.Instance.getItem(cmd.@object.qwThisID);
            if (info == null)
            {
                info = new ItemInfo();
            }
            info.obj = cmd.@object;
            info.equip = cmd.equip;
            info.state = (int)cmd.byActionType;
            info.cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)info.obj.dwObjectID);
            // With no item config the handler stops before storing or raising events. A reused
            // ItemInfo has already taken the new object data at this point.
            if (info.cfg == null)
            {
                return;
            }
            DataRepository.Instance.addItem(info);
            // Items in the dungeon object store only refresh that store and skip all other events.
            if (info.obj.pos.dwLocation == (uint)eBagType.DuplObject)
            {
                EventDispatcher.DispatchEvent("dupagent.warehouse.refresh");
                return;
            }

            // Reference updates refresh existing data, so only other actions mark a bag item as
            // new.
            if (cmd.byActionType != (uint)enRoleObjectEventType.OBJECTEVE_REFRENCE && info.obj.pos.dwLocation == (uint)eBagType.Bag)
            {
                info.newItem = true;
                EventDispatcher.DispatchEvent("item.init.add");
            }
            EventDispatcher.DispatchEvent("item.package.update", info);

            switch (info.obj.pos.dwLocation)
            {
                case (uint)eBagType.Bag:
                    EventDispatcher.DispatchEvent("family.store.to.package");
                    EventDispatcher.DispatchEvent("item.init.add");
                    break;
                default:
                    break;
            }

            // Action-specific reactions, using the full stack count (dwNum) rather than a
            // difference. Gains show the obtain tip, and equipment operations raise prop-change
            // and success-tip events.
            switch (cmd.byActionType)
            {
                case (byte)enRoleObjectEventType.OBJECTEVE_REFRENCE:
                    break;
                // Picked-up items are also counted as drops and may trigger the monster-catch item
                // event.
                case (byte)enRoleObjectEventType.OBJECTEVE_PICK:
                    DataRepository.Instance.setDupDropItemDict(info, (int)info.obj.dwNum);
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    if (info.cfg.cat == (int)eItemType.CatchItems && info.cfg.kind == (int)eItemType.MonsterItem)
                    {
                        EventDispatcher.DispatchEvent("catch.monster.get.item", info, false);
                    }
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_LOGIN:
                    break;
                // Also runs the addItem helper, which stores the item again and raises the add
                // event for its location.
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_GET:
                    addItem(info);
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_CARVED:
                    EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_REFINE:
                    EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_QIANGHUA:
                    EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    if (info.cfg != null && info.cfg.kind == (int)eItemType.Gift)
                    {                        
						showObtainObjMsg(info, (int)info.obj.dwNum);
                        EventDispatcher.DispatchEvent("equip.upgrade.succ.tip", info);
                    }
                    else
                    {
                        EventDispatcher.DispatchEvent("equip.upgrade.succ.tip", info);
                    }
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_FUSE:
                    EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    EventDispatcher.DispatchEvent("equip.inheritm.succ.tip", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_PUNCH:
                    EventDispatcher.DispatchEvent("equip.merger.succ.tip");
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_WORDENCHASE:
                    EventDispatcher.DispatchEvent("slot.embed.for.gem", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_WORDUNCHASE:
                    EventDispatcher.DispatchEvent("slot.embed.for.gem", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_DELETE:
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_SCULPT_CHASE:
                    EventDispatcher.DispatchEvent("slot.embed.for.gem", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_REINFORCE:
                    EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    EventDispatcher.DispatchEvent("equip.upgrade.quality.succ.tip", info);
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_UPGRADE:
                     EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    EventDispatcher.DispatchEvent("item.zishengjin.add", info);
                    break;
                case (byte)enRoleObjectEventType.NOTIFY_CHECK_THIS_ITEM_USE:
                   info.newItem = false;
                    break;
                case (byte)enRoleObjectEventType.OBJECTEVE_RESON_BATHGOD:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;



                case (uint)enRoleObjectEventType.OBJECTEVE_RESON_GM:
                    break;

                case (uint)enRoleObjectEventType.OBJECTEVE_RESON_LADDER_WIN_REWARD:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.OBJECTEVE_RESON_TASK_REWARD:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.OBJECTEVE_RESON_BATH_GOT_REWARD:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.OBJECTEVE_RESON_TIANJIE_REWARD:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.OBJECT_EVE_JIN_TIAN_BIAO_SUCCESS:
                    EventDispatcher.DispatchEvent("xianjing.warehouse.refresh");
                    break;
                case (uint)enRoleObjectEventType.OBJECT_EVE_JIN_TIAN_BIAO_FAILED:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.OBJECTEVE_FAMILY_CJGET:
                    DataRepository.Instance.setDupDropItemDict(info, (int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.OBJECTEVE_ROAD_TO_MARRIAGE:
                    EventDispatcher.DispatchEvent("road.warehouse.refresh");
                    break;
                case (uint)enRoleObjectEventType.OBJECTEVE_EX_RECAST:
                    EventDispatcher.DispatchEvent("equip.cuilian.succ.tip", info);
                    EventDispatcher.DispatchEvent("item.equipt.prop.change", info);
                    break;
                case (uint)enRoleObjectEventType.RESON_CATCH_BOX:
                    EventDispatcher.DispatchEvent("catch.monster.get.box.item", info,(int)info.obj.dwNum);
                    break;
                case (uint)enRoleObjectEventType.RESON_GOTO_FAMILY_STORE:
                    break;
                case (uint)enRoleObjectEventType.CNSUMITEMLABEL_FROM_FAMILY_HOUSE:
                    break;
                // Action types not listed show the obtain tip.
                default:
                    showObtainObjMsg(info, (int)info.obj.dwNum);
                    break;
            }
            // Items restored at login are not treated as fresh bag arrivals, so they skip the add
            // and item-use checks.
            if (cmd.@object.pos.dwLocation == (uint)eBagType.Bag && cmd.byActionType != (uint)enRoleObjectEventType.OBJECTEVE_RESON_LOGIN)
            {
                EventDispatcher.DispatchEvent("item.package.add", info);
                EventDispatcher.DispatchEvent("notify.check.item.use", info);
                if (info.cfg.id.ToString() == BasicConfigUtil.getFuncDesc("expandPackageObjId"))
                {
                    EventDispatcher.DispatchEvent("open_bag_size");
                }
                if (info.cfg.cat == (int)eItemType.Equipment && info.cfg.kind == (int)eItemType.Wings)
                {
                    EventDispatcher.DispatchEvent("wing_updata");
                }
            }
        }

        private void resolveEquipResult(stDecomposeEquipResultPropertyUserCmd cmd)
        {
			EventDispatcher.DispatchEvent("equip.resolve.succ.tip");
        }


        private void batchWashEquipResult(ProtoCmd.stBatchRecastEquipRespPropertyUserCmd cmd)
        {
        }

        /// <summary>
        /// Bulk load of plain items. Each item with a known config is stored without any per-item
        /// event. Only one family-store refresh and one "item.init.add" are raised after the loop.
        /// </summary>
        public void addObjList(stAddObjectListPropertyUserCmd cmd)
        {
            ItemInfo ret = new ItemInfo();
            foreach (objitem item in cmd.list)
            {
                ItemInfo info = new ItemInfo();
                info.obj = item.@object;
                // Entries with no item config are skipped and leave no trace.
                if(ConfigAsset2.Instance.GetById<ItemConfig>(Convert.ToInt32(info.obj.dwObjectID)) == null)
                {
                    continue;
                }
                info.cfg = ConfigAsset2.Instance.GetById<ItemConfig>(Convert.ToInt32(info.obj.dwObjectID));
                DataRepository.Instance.addItem(info);
                // ret keeps the last stored item. If nothing was stored it stays the fresh
                // ItemInfo created above, and the obj check below decides.
                ret = info;
            }
            // Only the last stored item's location is checked, so a mixed list raises the
            // family-store refresh based on its final entry.
            if (ret.obj != null && ret.obj.pos.dwLocation == (uint)eBagType.FamilyStore)
            {
                EventDispatcher.DispatchEvent("family.package.to.store");
            }
            EventDispatcher.DispatchEvent("item.init.add");
        }

        /// <summary>
        /// Bulk load of equipment with its extra data. Items are stored silently with no events.
        /// Entries with no object or no config show a label tip and are skipped.
        /// </summary>
        private void addEquipList(stAddEquipListPropertyUserCmd cmd)
        {
            foreach (equipitem item in cmd.list)
            {
                ItemInfo info = new ItemInfo();
                info.obj = item.@object;
                info.equip = item.equip;
                if (info.obj == null)
                {
                    MessageBox.ShowLableTips("info.obj 不存在");
                    continue;
                }
                if (ConfigAsset2.Instance.GetById<ItemConfig>((int)info.obj.dwObjectID) == null)
                {
                    MessageBox.ShowLableTips("道具表里没有 " + info.obj.dwObjectID);
                    continue;
                }
                info.cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)info.obj.dwObjectID);
                if (info.cfg == null)
                {
                    MessageBox.ShowLableTips((int)info.obj.dwObjectID + "道具id不存在");
                    continue;
                }
                DataRepository.Instance.addItem(info);
            }
        }

        /// <summary>
        /// Writes the new balance for one currency, broadcasts the change, and for most reasons
        /// shows a floating gain text.
        /// </summary>
        public void onMoneyChange(stMoneyChangePropertyUserCmd cmd)
        {
            PlayerData player = DataRepository.Instance.mainPlayerData;
            // moneyType is 1-based, so type 1 is stored in moneys[0]. A type of 0 would give index
            // -1.
            player.userData.moneys[(int)cmd.moneyType - 1] = cmd.moneyNum;
            // The edited player is written back through the mainPlayerData property.
            DataRepository.Instance.mainPlayerData = player;
            EventDispatcher.DispatchEvent("data.money.change", cmd);
            // Activity shop gains, family bonuses and charm transfers change the balance without a
            // floating tip.
            switch (cmd.reason)
            {
                case (uint)enChangeType.CHANGETYPE_ACTSHOP_GET:
                case (uint)enChangeType.CHANGETYPE_FAMILY_BONUS:
                case (uint)enChangeType.CHANGETYPE_GET_FROM_CHARM_TRANS:
                    break;
                default:
                    MoneyConfig mCfg = ConfigAsset2.Instance.GetById<MoneyConfig>((int)cmd.moneyType);
                    if (mCfg != null)
                    {
                        string moneyStr = mCfg.name;
                        // Only gains show a floating text, e.g. the money name followed by +50.
                        // Losses show nothing.
                        if (cmd.changed > 0)
                        {
                            moneyStr = moneyStr + "+" + cmd.changed;
                            MessageBox.ShowUpPos(moneyStr);
                        }
                        else
                        {
                            moneyStr += cmd.changed;
                        }
                    }
                    break;
            }
            checkCanUpJingjieLevel();
        }

        /// <summary>
        /// Stores the new spirit energy (linqi) value and always shows a floating text whatever the
        /// reason. A gain appends "+N", e.g. +30. A loss appends the negative number itself, e.g.
        /// -20. Zero appends 0.
        /// </summary>
        public void onLingQiChange(stLingqiChangePropertyUserCmd cmd)
        {
            PlayerData player = DataRepository.Instance.mainPlayerData;
            player.userData.linqi = cmd.lingqi;
            DataRepository.Instance.mainPlayerData = player;
            EventDispatcher.DispatchEvent("data.lingqi.change", cmd);
            switch (cmd.reason)
            {
                default:
                    string str = "灵气";
                    if (cmd.changed > 0)
                    {
                        str = str + "+" + cmd.changed;
                    }
                    else
                    {
                        str = str + cmd.changed;
                    }
                    MessageBox.ShowUpPos(str);
                    break;
            }
            checkCanUpJingjieLevel();
        }


        void checkCanUpJingjieLevel()
        {
        }

        public void onExpandPackage(stExpandPackagePropertyUserCmd cmd)
        {
        }

        /// <summary>
        /// Only stores the new fury value. No event is raised, so listeners must read it from the
        /// player data.
        /// </summary>
        public void onFuryChange(stFuryChangePropertyUserCmd cmd)
        {
            PlayerData player = DataRepository.Instance.mainPlayerData;
            player.userData.fp = cmd.fp;
            DataRepository.Instance.mainPlayerData = player;
        }

        /// <summary>
        /// Only a successful pack compact result (status 0) raises a tip event. Every other kind or
        /// status is ignored.
        /// </summary>
        public void responsePro(stResponsePropertyUserCmd cmd)
        {
            switch (cmd.kind)
            {
                case (int)enResType.RESULT_PACK_COMPACT:
                    if (cmd.status == 0)
                    {
                        EventDispatcher.DispatchEvent("equip.enhance.succ.tip");
                    }
                    break;
                case (int)enResType.RESULT_DEPOT_EXPAND:
                    break;
                case (int)enResType.RESULT_BUY_PACK_EXPAND:
                    break;
                case (int)enResType.RESULT_PACK_BUY_EXPAND:
                    break;
                case (int)enResType.RESULT_RECYCLE_MONEY_RESPONSE:
                    break;
            }
        }

        /// <summary>
        /// Replays the server's bag tidy operations against the repository between
        /// "PACKAGE_ITEM_TIDY_START" and "PACKAGE_ITEM_TIDY_END". Every item touched has its new
        /// flag cleared. Unknown ids and unknown op types are skipped.
        /// </summary>
        public void onAutoArrangeResult(stAutoArrangeResultUserCmd cmd)
        {
            DataRepository dr = DataRepository.Instance;
            EventDispatcher.DispatchEvent("PACKAGE_ITEM_TIDY_START");
            if (cmd.items != null)
            {
                foreach (stAutoArrangeOperation operation in cmd.items)
                {
                    switch (operation.opType)
                    {
                        // Update sets the new stack count on a known item and stores it again.
                        case (uint)enAutoArrangeOp.op_update:
                            ItemInfo updateItem = dr.getItem(operation.qwThisID);
                            if (updateItem == null)
                            {
                                break;
                            }
                            updateItem.obj.dwNum = operation.data.dwNum;
                            updateItem.newItem = false;
                            dr.addItem(updateItem);
                            EventDispatcher.DispatchEvent("item.package.update", updateItem);
                            break;
                        // Remove drops the item from the repository but keeps the fetched object
                        // to send with the event.
                        case (uint)enAutoArrangeOp.op_remove:
                            ItemInfo removeItem = dr.getItem(operation.qwThisID);
                            if (removeItem == null)
                            {
                                break;
                            }
                            removeItem.newItem = false;
                            dr.removeItem(operation.qwThisID);
                            EventDispatcher.DispatchEvent("item.package.remove", removeItem);
                            break;
                        // Set is the same swap as swapObj, but it changes the repository directly
                        // without location events. It raises "item.swap" once the positions are
                        // updated.
                        case (uint)enAutoArrangeOp.op_set:

                            ItemInfo setItem = dr.getItem(operation.qwThisID);
                            if (setItem == null)
                            {
                                break;
                            }
                            // The occupant of the target slot is looked up before anything moves,
                            // so it is still found at its old slot.
                            ItemInfo substituteItem = dr.getItemByPos((int)operation.data.destPos.dwLocation, (int)operation.data.destPos.pos);
                            if (substituteItem != null)
                            {
                                substituteItem.obj.pos.pos = setItem.obj.pos.pos;
                                substituteItem.obj.pos.dwLocation = setItem.obj.pos.dwLocation;
                                substituteItem.newItem = false;
                                dr.addItem(substituteItem);
                            }
                            else
                            {
                                // With an empty target the item is removed first and then stored
                                // again below with its new position.
                                dr.removeItem(setItem.obj.qwThisID);
                            }
                            setItem.newItem = false;
                            setItem.obj.pos.dwLocation = operation.data.destPos.dwLocation;
                            setItem.obj.pos.pos = operation.data.destPos.pos;
                            dr.addItem(setItem);
                            // "to" is null when the target slot was empty, the same as in swapObj.
                            Dictionary<string, ItemInfo> tran = new Dictionary<string, ItemInfo>();
                            tran["from"] = setItem;
                            tran["to"] = substituteItem;
                            EventDispatcher.DispatchEvent("item.swap", tran);
                            break;
                    }
                }
                EventDispatcher.DispatchEvent("PACKAGE_ITEM_TIDY_END");
               
            }

        }

    }
}
