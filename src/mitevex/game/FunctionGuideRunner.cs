/*
 * Runs a scripted function-opening guide for one stage, executing the configs loaded for that
 * stage id one step at a time. Each step's func string picks an action: opening or waiting for a
 * window, highlighting a UI button, jumping, walking, sleeping, waiting for a message, or toggling
 * UI. start registers checkStep with TimerManager2, and each tick either runs the current step or,
 * while checking is set, waits for a click, jump-end or walk callback that clears checking and
 * advances _curStep through AddStep. Timed pauses use _nextCheckTm. Too many failed ticks, an
 * expired message wait or a stalled step dispatch functionguide.end with the stage id and remove
 * the timer. start, stop and checkEventMessage are the entry points from outside.
 */
namespace mitevex.game
{
	using LuaInterface;
	using Config2;
	using System;
	using System.Collections.Generic;
	using mitevex.ui;
	using mitevex.ui.ctrl;
	using mitevex.util;

    /// <summary>
    /// </summary>
    public class FunctionGuideRunner
    {
        /// <summary>
        /// Pending message expected by an auto.waitmsg step; Check is an exact string comparison.
        /// </summary>
        private class WaitMsg
        {
            public string _msg;

            public bool Check(string msg)
            {
				return this._msg == msg;
            }

        }
		/// <summary>
		/// Cache entry pairing a stage id with the configs loaded for it.
		/// </summary>
		private class Configs
		{
			public int stageId;
			public List<FunctionOpenGuideConfig> currentConfigs;
		}

        public int stageId;
        public List<FunctionOpenGuideConfig> curCfgs;
        /// <summary>
        /// Index into curCfgs; only AddStep advances it and start resets it to 0.
        /// </summary>
        private int _curStep;
        private int _lastStepTm = 0;

        private bool canTryAgain = true;
        private const int MAX_RETRY = 50;//超过了次数，就结束引导，记个bug
        /// <summary>
        /// True while a step waits on a callback (button click, jump end, walk end); checkStep then
        /// only watches the timeout instead of running steps.
        /// </summary>
        private bool checking;
        /// <summary>
        /// Set when a step enters checking; more than MAX_CHECK_TIME later the guide ends unless
        /// that step's desc is "wait".
        /// </summary>
        private int _checkStartTm;
        private const int MAX_CHECK_TIME = 10000;
        /// <summary>
        /// Earliest time the next step may run; 0 means at once, and stop sets int.MaxValue so no
        /// further step runs.
        /// </summary>
        private int _nextCheckTm;
        /// <summary>
        /// Consecutive ticks on which runStep returned false; reset to 0 when a step enters
        /// checking.
        /// </summary>
        private int _retryNum;

        /// <summary>
        /// Button hooked by the current ui step; onClick and removeListeners unhook it.
        /// </summary>
        private UIEventTrigger targetButton;

        private WaitMsg _waitmsg;
        public FunctionGuideRunner()
        {
        }

        private Configs mCurrentConfigs;
		/// <summary>
		/// Reloads from ConfigAsset2 only when stageId differs from the cached entry, so repeated
		/// reads for one stage reuse the same list.
		/// </summary>
		private List<FunctionOpenGuideConfig> currentConfigs
		{
			get
			{
				if (this.mCurrentConfigs == null || this.mCurrentConfigs.stageId != stageId)
				{
					this.mCurrentConfigs = new Configs();
					this.mCurrentConfigs.stageId = this.stageId;
					this.mCurrentConfigs.currentConfigs = Config2.ConfigAsset2.Instance.getAll<Config2.FunctionOpenGuideConfig>(stageId);
				}
				return this.mCurrentConfigs.currentConfigs;
			}
		}

        /// <summary>
        /// Resets all step state for the new stage and registers checkStep; the first tick runs
        /// step 0 because _nextCheckTm is 0.
        /// </summary>
        public void start(int stage_Id)
        {
			this.stageId = stage_Id;
            this._curStep = 0;
            this.checking = false;
            this._retryNum = 0;
            this._nextCheckTm = 0;
            TimerManager2.AddTimer(0, 100, checkStep);
        }

        /// <summary>
        /// Blocks further steps via int.MaxValue, drops any pending message wait and unhooks the
        /// timer, button and jump listeners; it does not dispatch functionguide.end.
        /// </summary>
        public void stop()
        {
            this.checking = false;
            this._waitmsg = null;
            this._nextCheckTm = int.MaxValue;
            TimerManager2.DelTimer(checkStep);
            removeListeners();
        }

        private void removeListeners()
        {
            if (targetButton)
            {
                EventDelegate.Remove(targetButton.onClick, onClick);
            }
            EventDispatcher.RemoveEventListener("player.jump.end", _jumpEndIndex);
        }

        /// <summary>
        /// A message matching the pending waitmsg clears it and zeroes _nextCheckTm, so the next
        /// tick runs the next step early instead of treating the wait as timed out.
        /// </summary>
        public void checkEventMessage(string msg)
        {
            if (_waitmsg == null)
            {
                return;
            }
            if (_waitmsg.Check(msg))
            {
                _waitmsg = null;
                _nextCheckTm = 0;
            }
        }

        private void checkStep()
        {
			this.curCfgs = currentConfigs;
            if (!checking)
            {
                if (_nextCheckTm == 0 || TimerManager2.getCurrentTime() >= this._nextCheckTm)
                {
                    _nextCheckTm = 0;
                    // Reaching the deadline with _waitmsg still set means no matching message
                    // arrived in time, so the guide ends instead of continuing.
                    if (_waitmsg != null)
                    {
                        _waitmsg = null;
                        TimerManager2.DelTimer(checkStep);
						EventDispatcher.DispatchEvent("functionguide.end", this.stageId);
                        return;
                    }
                    // runStep returns true when the step now waits on a callback, and false when
                    // it should be polled again on a later tick.
                    checking = this.runStep();
                    if (!checking)
                    {
                        // Example: a ui step whose button never appears returns false on each
                        // tick, so once the count passes 50 the guide ends with an error log.
                        if (_retryNum > MAX_RETRY)
                        {
                            TimerManager2.DelTimer(checkStep);
							EventDispatcher.DispatchEvent("functionguide.end", this.stageId);
                            Debugger.LogError("新手引导bug，id is-->" + stageId + "  curStep is-->" + _curStep);
                        }
                        else
                        {
                            _retryNum++;
                        }
                    }
                    else
                    {
                        _checkStartTm = TimerManager2.getCurrentTime();
                        _retryNum = 0;
                    }
                }
            }
            else
            {
                int currtm = TimerManager2.getCurrentTime();
				// A waiting step that gets no click, jump end or walk end ends the guide after
				// MAX_CHECK_TIME, except steps whose desc is "wait".
				if (currtm - _checkStartTm > MAX_CHECK_TIME && this.curCfgs[_curStep].desc != "wait")
                {
					removeListeners();
					TimerManager2.DelTimer(checkStep);
					EventDispatcher.DispatchEvent("functionguide.end", this.stageId);
                }
            }
        }

        /// <summary>
        /// 这个方法执行完毕意味着当前步骤的相关行为完成
        /// 比如要搜集的按钮可以搜集到了
        /// </summary>
        private bool runStep()
        {
			curCfgs = currentConfigs;
			if (_curStep >= curCfgs.Count)
            {
                TimerManager2.DelTimer(checkStep);
				EventDispatcher.DispatchEvent("functionguide.end", this.stageId);
                return true;
            }
			var cfg = curCfgs[_curStep];
			// func is dot-separated and its first part picks the action: "ui.A.B" gives button
			// path A, B, while "auto.wait[2000]" gives auto action text "wait[2000]".
			var func = cfg.func.Split('.');
            if (func[0] == "openwin")
            {
				// The step advances at once and the next one is scheduled 500 later; the false
				// result also makes checkStep count a retry, so openwin adds two to _retryNum.
				openWin(func[1]);
                AddStep();
				_nextCheckTm = TimerManager2.getCurrentTime() + 500;
                _retryNum = _retryNum + 1;
                return false;
            }
            if (func[0] == "waitwin")
            {
				if (UILayer.Instance.GetDialogByName(func[1]) == null)
                {
					// Dialog still missing: poll again 500 later; each miss counts toward the
					// retry limit.
					_nextCheckTm = TimerManager2.getCurrentTime() + 500;
                    return false;
                }
               
                this.checking = false;
                AddStep();
                // Runs the following step in the same tick and reports its result.
                return this.runStep();
            }

            if (func[0] == "ui")
            {
				// The main UI is notified only when the guide's first step is a ui or auto step.
				if (_curStep == 0)
				{
					int openListType = cfg.openListType;
					CheckIfNotifyMainUI(this.stageId, openListType);
				}


				// The lookup result is kept in targetButton so onClick and removeListeners can
				// unhook the handler later.
				targetButton = UILayer.Instance.StringToButton(func[1], func[2]);

                // A missing or inactive button returns false, so the lookup repeats on later ticks
                // until the retry limit.
                if (targetButton && targetButton.isActiveAndEnabled)
                {
                    TempDoSomething(this.stageId, this._curStep);
                    EventDelegate.Add(targetButton.onClick, onClick);
					// Indicator data joins direction, both button path parts, picPos and desc with
					// dots, e.g. "direction.A.B.picPos.desc".
					EventDispatcher.DispatchEvent("ui.show.dialog.add", "Indicator",
                        new ShowDialogData(ShowDialogData.LayerType.TOPMOST)
						{
							data = cfg.direction + "." + func[1] + "." + func[2] + "." + cfg.picPos+"."+cfg.desc,
                            hideMain = false
                        });

                    // true puts checkStep into checking until onClick advances the step.
                    return true;
                }
                else
                {
                    return false;
                }
            }
			if (func[0] == "auto")
			{
				if (_curStep == 0)
				{
					CheckIfNotifyMainUI(stageId, cfg.openListType);
				}
				// Stage-specific extra events fire before every auto action.
				TempDoSomething(this.stageId, -1);
                return this.runAuto(func);
            }
            if (func[0] == "showui")
            {
                // showui advances without waiting; returning false lets the next tick run the
                // following step and counts one retry.
                this.showui(func);
                AddStep();
                return false;
            }
            // Unknown action words neither advance nor wait, so the same step is retried each tick
            // until the retry limit ends the guide.
            return false;
        }

        /// <summary>
        /// "Name[1,2]" opens dialog Name with data ["1","2"]; without '[' the whole text is the
        /// dialog name.
        /// </summary>
        private void openWin(string param)
        {
            string dialogName = param;
            var showDlgData = new ShowDialogData();

            int start = param.IndexOf('[');
            int end = param.IndexOf(']');
            if (start != -1)
            {
                dialogName = param.Substring(0, start);
                var tmpData = param.Substring(start + 1, end - (start + 1));
                showDlgData.data = tmpData.Split(new char[] { ',' });
            }
            EventDispatcher.DispatchEvent("ui.show.dialog", dialogName, showDlgData);
        }

        /// <summary>
        /// Listener id returned in doJump, needed to unregister in onJumpEnd and removeListeners.
        /// </summary>
        private double _jumpEndIndex;
        /// <summary>
        /// Jump finished: unregister, leave checking, advance, and let the next step run 100 after
        /// now.
        /// </summary>
        private void onJumpEnd(params object[] arg)
        {
			EventDispatcher.RemoveEventListener("player.jump.end", _jumpEndIndex);
			checking = false;
            _nextCheckTm = TimerManager2.getCurrentTime() + 100;
            AddStep();
        }
        /// <summary>
        /// Param "x,z" in logic cells is converted by PathUtil.logicCenter2Real before the jump is
        /// requested; the step completes in onJumpEnd.
        /// </summary>
        private void doJump(string param)
        {
            string[] tmpPosArr = param.Split(new char[] { ',' });
            var cellX = int.Parse(tmpPosArr[0]);
            var cellZ = int.Parse(tmpPosArr[1]);
            
			EventDispatcher.DispatchEvent("player.do.jump", PathUtil.logicCenter2Real(cellX, cellZ));
			_jumpEndIndex = EventDispatcher.AddEventListener("player.jump.end", new EventDispatcher.EventBack(this.onJumpEnd));
        }

        private void doSleep(string param)
        {
            // Delays the next step by the given amount; runAuto has already advanced the step.
            _nextCheckTm = TimerManager2.getCurrentTime() + int.Parse(param);
        }

        /// <summary>
        /// "lottery_over,10000" waits up to 10000 for message lottery_over; a missing or unparsable
        /// second part gives 5000. checkEventMessage ends the wait early, otherwise checkStep ends
        /// the guide at the deadline.
        /// </summary>
        private void waitMsg(string param)
        {
            string msg = string.Empty;
            int time = 5000;
            var paramArr = param.Split(new char[] { ',' });
            if (paramArr.Length >=1)
            {
                msg = paramArr[0];
            }             
            int tmptime;
            if (paramArr.Length >= 2 && int.TryParse(paramArr[1], out tmptime))
            {
                time = tmptime;
            }
            _nextCheckTm = TimerManager2.getCurrentTime() + time;
            _waitmsg = new WaitMsg();
            _waitmsg._msg = msg;
        }
		/// <summary>
		/// "showui.true.DlgA.DlgB" dispatches UI_SHOW_ALL with true and [DlgA, DlgB]; with no names
		/// after the flag dialogs is null, and a flag other than true or false dispatches nothing.
		/// </summary>
		private void showui(string[] paramArray)
		{
            var param = paramArray[1];
            string[] dialogs = null;
            if (paramArray.Length > 2)
            {
                var list = new List<string>();
                for (int i = 2; i < paramArray.Length; i++)
                {
                    list.Add(paramArray[i]);
                }
                dialogs = list.ToArray();
            }
            
            if (param == "true")
            {
				EventDispatcher.DispatchEvent("UI_SHOW_ALL", true, dialogs);
            }
            else if (param == "false")
            {
				EventDispatcher.DispatchEvent("UI_SHOW_ALL", false, dialogs);
            }

        }

        /// <summary>
        /// Fewer than two coordinates skips the step; otherwise the walk starts and true makes the
        /// step wait for onGotoEnd.
        /// </summary>
        private bool gotoPt(string param)
        {
            string[] tmpPosArr = param.Split(new char[] { ',' });
            if (tmpPosArr.Length < 2)
            {
                AddStep();
                return false;
            }
            var cellX = int.Parse(tmpPosArr[0]);
            var cellZ = int.Parse(tmpPosArr[1]);
            WalkHelper.Instance.moveTo(PathUtil.logicCenter2Real(cellX,cellZ),0,null,onGotoEnd,true);
            return true;
        }

        /// <summary>
        /// Walk callback: leaves checking and advances, so the next tick runs the following step.
        /// </summary>
        private void onGotoEnd()
        {
            checking = false;
            AddStep();
        }
        /// <summary>
        /// auto.jump[1544,2530]
        /// auto.wait[2000]
        /// auto.go[1544,2530]
		/// auto.waitmsg[lottery_over,10000]
        /// </summary>
        private bool runAuto(string[] tmpParams)
        {
            // For "jump[1544,2530]" action is "jump" and param is "1544,2530"; the text must
            // contain both brackets.
            var realParam = tmpParams[1];
            string action = realParam.Substring(0, realParam.IndexOf('['));
            string param = realParam.Substring(realParam.IndexOf('[') + 1, realParam.IndexOf(']') - (realParam.IndexOf('[') + 1));
            // jump and a valid go return true to wait for their callbacks; wait and waitmsg
            // advance first and then delay via _nextCheckTm; unknown actions are skipped.
            switch (action)
            {
                case "jump":
                    doJump(param);
                    return true;
                case "wait":
                    AddStep();
                    doSleep(param);
                    return false;
                case "go":
                    return gotoPt(param);
                case "waitmsg":
                    AddStep();
                    waitMsg(param);
                    return false;
                default:
                    AddStep();
                    return false;
            }
        }

        /// <summary>
        /// Fires once per ui step: it advances and unhooks itself, so later clicks on the same
        /// button do not advance again.
        /// </summary>
        private void onClick()
        {
            checking = false;
            AddStep();
            EventDelegate.Remove(targetButton.onClick, onClick);
        }

        /// <summary>
        /// Ends the guide as soon as the index passes the last config; e.g. with 3 configs it ends
        /// when _curStep reaches 3.
        /// </summary>
        private void AddStep()
        {
            _curStep++;
			if (_curStep >= curCfgs.Count)
            {
                TimerManager2.DelTimer(checkStep);
				EventDispatcher.DispatchEvent("functionguide.end", this.stageId);
            }
        }

        /// <summary>
        /// 处理一些蛋疼的特殊逻辑
        /// </summary>
        private void TempDoSomething(int stageId, int curStep = -1)
        { 
            // Stages 104 and 113 fire on every call; the later checks depend on the _curStep field
            // as well as the stage.
            if (stageId == 104)
            {
                EventDispatcher.DispatchEvent("beibao_guide_shenmidaoju", 18247106);  //引导页神秘道具，魔龙机关人   
            }
            if (stageId == 113)
            {
                EventDispatcher.DispatchEvent("beibao_guide_shenmidaoju", 20062050);  // 引导页神秘道具    《小型藏宝图》
            }
            if (stageId == 102 && _curStep == 4)
            {
                EventDispatcher.DispatchEvent("baozang_close");     //关闭打开宝箱招募宠物引导的面板 
            }


            // && binds tighter than ||, so this means step 5 of stage 136 or step 6 of stage 137.
            if (_curStep == 5 && stageId == 136 || _curStep == 6 && stageId == 137)
            {
                EventDispatcher.DispatchEvent("close_bag");     //  关闭背包
            }
            if (_curStep == 9 && stageId == 102)
            {
                EventDispatcher.DispatchEvent("getPet_close");    //关闭宠物引导
            }
            if (_curStep == 4 && stageId == 147)
            {
                EventDispatcher.DispatchEvent("qiangduo_click_tianfu");     //日常宝藏模块，引导点击“天赋”
            }
        }

        //仅主线任务提高2，和mainUI相关
        //需要通知mainui的引导提示保持显示
        private void CheckIfNotifyMainUI(int stageId, int openListType)
        {
            // Stages in this list put the main UI into its own guide mode; every other stage
            // dispatches false.
            var needNotifyMainUI = new List<int>(){130,131,132,136,137,140};
			// openListType values other than 1 and 2 dispatch neither event.
			if (openListType == 1)
			{
				EventDispatcher.DispatchEvent("function_ShowOrHide_rightTop", true);//因为1，2的位置可能会被叹号遮盖所以在这里执行	
			}
			else if (openListType == 2)
			{
				EventDispatcher.DispatchEvent("mainUI_guide_functionBtnOpen");
			}

			if (needNotifyMainUI.Contains(stageId))
			{
				EventDispatcher.DispatchEvent("mainUI_guide_modeChange", true);//mainui执行自己的引导操作
			}
			else
			{
				EventDispatcher.DispatchEvent("mainUI_guide_modeChange", false);
			}
        } 
    }
}
