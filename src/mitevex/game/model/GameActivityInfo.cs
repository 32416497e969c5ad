/*
 * Wraps one activity status message: updatecmd stores it, derives the combined id, looks up the
 * function config by icon id, takes order from the tab type and recomputes whether a reward is
 * claimable. That flag is worked out per activity type from status arrays in the message data, and
 * unlisted types are asked of a Lua function. The static strings are prefab paths for activity UI
 * items.
 */
using ProtoCmd;
using mitevex.util;
using Config2;
using mitevex.util.config;

namespace mitevex.game.model
{
    public class GameActivityInfo
    {
        public static string loginActitem = "UIPrefabs/builds/gameActivity/Act_DailyLogin";
        public static string chargeGolditem = "UIPrefabs/builds/gameActivity/Act_ChargeGold";
        public static string ConsumeItem = "UIPrefabs/builds/gameActivity/Act_Consume";
        public static string FundsItem = "UIPrefabs/builds/gameActivity/Act_Funds";
        public static string EveryDayAct = "UIPrefabs/builds/gameActivity/Act_EveryDayact";
        public static string PvpRankitem = "UIPrefabs/builds/gameActivity/Act_PvpRankItem";
        public static string LitmitSale = "UIPrefabs/builds/gameActivity/Act_LitmitSaleItem";
        public static string ChargeRankItem = "UIPrefabs/builds/gameActivity/Act_ChargeRankItem";
        private int _id;
        private stGameActivityStatusAllUserCmd _cmd;
        private FunctionOpenConfig _cfg;
        public FunctionOpenConfig cfg { get { return _cfg; } }
        public stGameActivityStatusAllUserCmd cmd { get { return _cmd; } }
        public int id{get{ return _id; }}
        public int order;
        public int actType;
        /// <summary>
        /// 图标信息
        /// </summary>
        public string tabinfo;

        public stShopItem[] shopIitemAry;

        public int day;

        /// <summary>
        /// cmd must be non-null, since its fields are read directly.
        /// </summary>
        public void updatecmd(stGameActivityStatusAllUserCmd cmd)
        {
            _cmd = cmd;
            actType = (int)cmd.actType;
            tabinfo = cmd.tabinfo;

            _id = getgameId(cmd);
            var fcfg = ConfigAsset2.Instance.GetById<FunctionOpenConfig>(cmd.iconid);

            _cfg = fcfg;

            order = (int)this._cmd.tabtype;

            this.updateAwardStutus(cmd);

        }
        /// <summary>
        /// 可领取的奖励状态
        /// </summary>
        public bool _actAwardStatus = false;
        /// <summary>
        /// Recomputes from the stored message on each call; before any updatecmd it returns the
        /// last flag, initially false.
        /// </summary>
        public bool awardStatus()
        {
            updateAwardStutus(cmd);
            return _actAwardStatus;
        }

        /// <summary>
        /// Returns early on null, keeping the previous flag, and the ADDQQDUAN case also leaves it
        /// unchanged. Other unlisted types call the Lua function
        /// TabRedPointController.GameActivityCheckPoint with actType and id; a null result means
        /// false, otherwise its first value is cast to bool.
        /// </summary>
        public void updateAwardStutus(stGameActivityStatusAllUserCmd cmd)
        {
            if (cmd == null)
            {
                return;
            }
            switch (cmd.actType)
            {
                case (uint)ACTIVITYTYPE.ACTIVITYTYPE_CHARGEGLODDAY:
                    _actAwardStatus = actCHARGEGLODDAY(cmd.data.charegeConsumeDayStatus);
                    break;
                case (uint)ACTIVITYTYPE.ACTIVITYTYPE_FUNDS:
                    _actAwardStatus = actfund(cmd.data.fundsStatus);
                    break;
                case (uint)ACTIVITYTYPE.ACTIVITYTYPE_ADVANCEDAY:
                    _actAwardStatus = actJinJie(cmd.data.advancedayStatus);
                    break;
                case (uint)ACTIVITYTYPE.ACTIVITYTYPE_ADDQQDUAN:
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_CHARGEACTIVITY:
                    _actAwardStatus = actquanminCharge(cmd.data.chargeActivity);
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_CONSUME:
                    _actAwardStatus = actConsume(cmd.data.consume);
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_CHARGEGOLDREABTESPECIAL2:
                    _actAwardStatus = actEveryGold(cmd.data.chargegoldrebatespecial);
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_LOGINDAYS2:
                    _actAwardStatus = actLoginDays(cmd.data.logindaysActivity);
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_CHARGEGOLDREBATE2:
                    _actAwardStatus = actGameDAILYCHARGEGOLDGIVEOBJ(cmd.data.chargegoldrebate);
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_CHARGECONSUMELOTTERY:
                    _actAwardStatus = actGAMEACTIVITYTYPE_CHARGECONSUMELOTTERY(cmd.data.charegeConsumeLottery);
                    break;
                case (uint)ACTIVITYTYPE.GAMEACTIVITYTYPE_CHARGEGOLDREBATEGIVEOBJ:
                    _actAwardStatus = actGameACTIVITYTYPE_CHARGEGOLDGIVEOBJ(cmd.data.chargeGoldRebateObject);
                    break;
                default:
                    var res = LuaFramework.LuaManager.Instance.CallFunction("TabRedPointController.GameActivityCheckPoint", new object[] { cmd.actType, cmd.id });
                    _actAwardStatus = res != null && (bool)res[0];
                    break;
            }
        }
        /// <summary>
        /// Claimable when any status entry is 3.
        /// </summary>
        bool actGameACTIVITYTYPE_CHARGEGOLDGIVEOBJ(stChargeGoldRebateObjectStatus cmd)
        {
            foreach (var b in cmd.status)
            {
                if (b == 3)
                {
                    
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Claimable while lottery times remain.
        /// </summary>
        bool actGAMEACTIVITYTYPE_CHARGECONSUMELOTTERY(stChargeConsumeLotteryStatus cmd)
        {
            if (cmd.remainLotteryTimes > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Claimable when the single status is 3.
        /// </summary>
        bool actGameDAILYCHARGEGOLDGIVEOBJ(stDailyChargeGoldRebateStatus cmd)
        {
            if (cmd.status == 3)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Claimable when any login-day status is 3.
        /// </summary>
        bool actLoginDays(stLoginDaysGameActivityStatus cmd)
        {
            foreach (var b in cmd.status)
            {
                if (b == 3) return true;
            }
            return false;
        }
        /// <summary>
        /// Compares available and received counts index by index, e.g. 2 available and 1 received
        /// is claimable; rewardGeted must be at least as long as rewardCountAvail.
        /// </summary>
        bool actEveryGold(stDailyChargeGoldRebateSpeicalStatus cmd)
        {
            for (int i = 0; i < cmd.rewardCountAvail.Count; i++)
            {
                uint avail = cmd.rewardCountAvail[i];
                uint get = cmd.rewardGeted[i];
                if (avail > get) return true;
            }
            return false;
        }
        /// <summary>
        /// Tests the bit of value 2 in each entry: 2, 3 or 6 is claimable, 1 or 4 is not.
        /// </summary>
        bool actConsume(stConsumeAward cmd)
        {
            foreach (var stat in cmd.status)
            {
                if ((stat & 2) != 0)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Claimable when any entry equals 2; actJinJie, actCHARGEGLODDAY and actfund apply the
        /// same test to their own arrays.
        /// </summary>
        bool actquanminCharge(stChargeActivityStates cmd)
        {
            foreach (var b in cmd.status)
            {
                if (b == 2) return true;
            }
            return false;
        }

        bool actQQDuan(stAddQQDuanStatus cmd)
        {
            foreach (var b in cmd.loginawardstatus)
            {
                if (b == 2) return true;
            }
            return false;
        }
        bool actJinJie(stAdvanceDayStatus cmd)
        {
            foreach (var b in cmd.awardsStatus)
            {
                if (b == 2) return true;
            }
            return false;
        }
        bool actCHARGEGLODDAY(stChargeConsumeDayStatus cmd)
        {
            foreach (var b in cmd.status)
            {
                if (b == 2) return true;
            }
            return false;
        }
        bool actfund(stFundsActivityStatus cmd)
        {
            foreach (var b in cmd.awardStates)
            {
                if (b == 2) return true;
            }
            return false;
        }


        /// <summary>
        /// Joins the decimal text of id * 1000 with that of actType and parses it, e.g. id 7 and
        /// actType 12 give "7000" + "12" = 700012; int.Parse throws OverflowException when the
        /// joined number exceeds int range.
        /// </summary>
        public static int getgameId(stGameActivityStatusAllUserCmd cmd)
        {
            int id = int.Parse(cmd.id * 1000 + "" + cmd.actType);
            return id;
        }
    }
}
