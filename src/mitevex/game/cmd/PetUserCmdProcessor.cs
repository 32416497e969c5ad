/*
 * Keeps DataRepository's pet records in step with the server and tells the UI what changed. A
 * refresh message first stores the pet, then adjusts the fight pet set and current pet from the
 * pet's group, and finally raises events chosen by the refresh reason. Most reasons raise
 * pet.refresh with the reason and pet index, some add a panel-specific event, and a few raise only
 * the panel event. An HP/exp message writes hp and sp into both the matching scene entity record,
 * when that entity is a pet, and the stored pet record.
 */
using ProtoCmd;
using mitevex.ui.ctrl;

namespace mitevex.game.cmd
{
    /// <summary>
    /// 玩家信息相关的处理
    /// </summary>
    public class PetUserCmdProcessor : BaseCmdProcessor
    {
        public PetUserCmdProcessor()
        {
            //petdata
            addProcessor((uint)PETDATA_PARA.REFRESHDATA_PETCMD, new CmdHandler<stRefreshDataPetCmd>(this.onPetData));
            // Both handlers are registered under their PETDATA_PARA values.
            addProcessor((uint)PETDATA_PARA.HPEXP_PETCMD, new CmdHandler<stHpExpPetCmd>(this.petHpExt));
        }

        public void onPetData(stRefreshDataPetCmd cmd)
        {
            var dataManager = DataRepository.Instance;
            // For Shengxin the stored pet is fetched before addPetData overwrites it, so this read
            // must stay ahead of the store; the upstar dialog later receives it beside a fresh
            // lookup.
            var curdata = new t_PetData();

            if (cmd.reason == (uint)PetRefreshReason.PETREFRESH_Shengxin)
            {
                curdata = dataManager.getPetData((int)cmd.data.index);
            }

            dataManager.addPetData(cmd.data);
            // A dead pet leaves the fight set only if its group is 0 and it was already there.
            if (cmd.reason == (uint)PetRefreshReason.PETREFRESH_DIE)
            {
                var petDic = dataManager.GetFightPetData();
                if (petDic.ContainsKey((int)cmd.data.index))
                {
                    if (cmd.data.group == 0)
                        dataManager.DelFightPetData((int)cmd.data.index);
                }
            }

            // Any refresh with group above 0, whatever the reason, makes this pet current and adds
            // it to the fight set, so the last such refresh sets curPet.
            if (cmd.data.group > 0)
            {
                dataManager.curPet = (int)cmd.data.index;
                dataManager.AddFightPetData(cmd.data);
            }
            // Raised for every refresh; the Property case raises it a second time.
            EventDispatcher.DispatchEvent("mainUI_setPet", cmd.data);

            switch (cmd.reason)
            {
                case (uint)PetRefreshReason.PETREFRESH_FangSheng:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_Property:
                    EventDispatcher.DispatchEvent("mainUI_setPet", cmd.data);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_UPSKILL:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    EventDispatcher.DispatchEvent("pet.add", cmd.data);
                    // Checked after the group step above, so it fires only when curPet is still 0
                    // after that step.
                    if (dataManager.curPet == 0)
                    {
                        EventDispatcher.DispatchEvent("mainUI_setPet", cmd.data);
                    }
                    break;
                case (uint)PetRefreshReason.PETREFRESH_UPLIFETRAIN:
                    EventDispatcher.DispatchEvent("pet.lift.train.refresh", (int)cmd.reason);
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                // This reason and the other back cases below raise only their panel event, not
                // pet.refresh.
                case (uint)PetRefreshReason.PETREFRESH_PETADVBACK:
                    EventDispatcher.DispatchEvent("pet.lift.train.refresh", (int)cmd.reason);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_PETSOULTRAIN:
                    EventDispatcher.DispatchEvent("pet.soul.train.refresh", (int)cmd.reason);
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                // PERREFRESH_UPSKILL is a separate member from PETREFRESH_UPSKILL and raises only
                // the soul train event.
                case (uint)PetRefreshReason.PERREFRESH_UPSKILL:
                    EventDispatcher.DispatchEvent("pet.soul.train.refresh", (int)cmd.reason);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_GrowUp:
                    EventDispatcher.DispatchEvent("pet.upgrade.refresh", (int)cmd.reason);
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_UPGROWBACK:
                    EventDispatcher.DispatchEvent("pet.upgrade.refresh", (int)cmd.reason);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_GROWCHANGE:
                    EventDispatcher.DispatchEvent("pet.change.refresh", (int)cmd.reason);
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_GROWCHANGEBACK:
                    EventDispatcher.DispatchEvent("pet.change.refresh", (int)cmd.reason);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_IMPROOTRANS:
                    EventDispatcher.DispatchEvent("pet.trans.refresh", (int)cmd.reason);
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_Cbarea:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_CbareaBack:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_RankUp:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_RankUpback:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_PickUp:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    // The dialog gets the pet id rather than its index, and the same id is removed
                    // from the not-owned pets.
                    EventDispatcher.DispatchEvent("ui.show.dialog", "GetPet", new mitevex.ui.ctrl.ShowDialogData { data = cmd.data.id });
                    dataManager.RemoveNotHavePetDic((int)cmd.data.id);
                    break;
                case (uint)PetRefreshReason.PETREFRESH_SLOT:
                    {
                        EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    }
                    break;
                case (uint)PetRefreshReason.PETREFRESH_Shengxin:
                    {
                        EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                        // The dialog data is a two-item array: the record read before the store,
                        // then a new lookup by that record's index.
                        EventDispatcher.DispatchEvent("ui.show.dialog", "PetUpStarShowPanel", new mitevex.ui.ctrl.ShowDialogData { data = new object[2] { curdata, dataManager.getPetData((int)curdata.index) } });
                    }
                    break;
                case (uint)PetRefreshReason.PETREFRESH_Grow:
                    {
                        EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    }
                    break;
                case (uint)PetRefreshReason.PETREFRESH_REPLACE:
                    {
                        EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    }
                    break;
                case (uint)PetRefreshReason.PETREFRESH_DIE:
                    {
                        EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    }
                    break;
                // Reasons without a case still raise pet.refresh.
                default:
                    EventDispatcher.DispatchEvent("pet.refresh", (int)cmd.reason, (int)cmd.data.index);
                    break;
            }
        }

        /// <summary>
        /// The entity is found by temp id and the pet record by pet id; either update runs on its
        /// own when its lookup succeeds.
        /// </summary>
        public void petHpExt(ProtoCmd.stHpExpPetCmd cmd)
        {
            var dataManager = DataRepository.Instance;
            var boss = dataManager.getBossStatus(cmd.tempid);
            if (boss != null && boss.petData != null)
            {
                boss.hp = cmd.hp;
                // The explicit ushort cast keeps only the low 16 bits in an unchecked context,
                // e.g. 70000 becomes 4464.
                boss.petData.sp = (ushort)cmd.sp;
                dataManager.addBossStatus(boss, 1);
            }

            var petData = dataManager.getPetData((int)cmd.petid);
            if (petData != null)
            {
                petData.hp = cmd.hp;
                petData.sp = cmd.sp;
                dataManager.addPetData(petData);

                // The main UI is told only when the pet record exists.
                EventDispatcher.DispatchEvent("mainUI_setPet", petData);
            }
        }

        /// <summary>
        /// Not registered in the constructor and has an empty body.
        /// </summary>
        private void onRefreshSlotInfo()
        {
        }
    }

}
