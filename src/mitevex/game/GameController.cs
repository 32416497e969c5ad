/*
 * Queues action events (level-up, item, function-open, function-guide) so only one is active at a
 * time. Other code dispatches enter_event with a type and payload: if none is active it starts at
 * once, otherwise it waits in a first-in-first-out list. An end_event carrying the active type
 * starts the next queued entry or marks the controller idle, and clear_event drops everything.
 * Listeners are registered when the lazily created singleton is built and removed by Dispose.
 */
using System.Collections.Generic;
using LuaInterface;
using Config2;
using mitevex.ui;
using mitevex.ui.ctrl;
using mitevex.util;

namespace mitevex.game
{
	/// <summary>
	/// Event names shared through EventDispatcher; the first four are the ones GameController
	/// listens for.
	/// </summary>
	class GameEventConst
	{
		/// <summary>
		/// 打印当前事件，测试用的
		/// </summary>
		public const string PRINT_CURRENTEVENT = "print_currentEvent";

		/// <summary>
		/// 进入战斗，正式开始事件
		/// </summary>
		public const string ENTER_ACTIONEVENT = "enter_event";
		/// <summary>
		/// 战斗事件，进入以后，当前这个战斗就会无敌，战斗事件结束后，会回来调用下一个
		/// </summary>
		public const string END_ACTIONEVENT = "end_event";
		/// <summary>
		/// 清空战斗事件
		/// </summary>
		public const string CLEAR_EVENT = "clear_event";

		/// <summary>
		/// 显示升级界面
		/// </summary>
		public const string SHOW_LEVELUP = "showLevelup";
		/// <summary>
		/// 显示功能拥有界面
		/// </summary>
		public const string SHOW_GETITEMPANEL = "showGetItemPanel";
		/// <summary>
		/// 主线任务提示开启特殊功能（跳转或者过渡动画）
		/// </summary>
		public const string FUNCTIONOPEN_TASK = "functionOpen_task";
		/// <summary>
		/// 等级功能开启通知事件
		/// </summary>
		public const string FUNCTIONOPEN_LEVEL = "functionOpen_level";
		/// <summary>
		/// 开启功能新手界面
		/// </summary>
		public const string SHOW_FUNCTIONGUIDE = "showFunctionGuide";
	}

    public class GameController
    {
        //主角升级的时候需要弹出的固定动画就是升级动画
        //主角获取新的物品，这个也会弹出动画
        //战斗后得到一个新的物品
        //等级新开，或者主线任务达到了等级的时候，会给一个提示动画
		//新手引导也是一种事件-这个之后扩展，先写着FUNCTIONGUIDE
        public enum ActionEventType
        {
            /// <summary>
            /// Numbering starts at 1, so 0 in currentActionEvent means no event is active.
            /// </summary>
            LEVELUP = 1,
            GETITEM = 2,
            FUNCTIONOPEN = 3,
			FUNCTIONGUIDE=4
        }

        private static GameController _instance;

        /// <summary>
        /// Created on first access; after Dispose the next access builds a new controller that
        /// registers its listeners again.
        /// </summary>
        public static GameController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new GameController();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Static, so the static GetCurrentEvent can report it without an instance.
        /// </summary>
        private static ActionEventType currentActionEvent;
        /// <summary>
        /// 等待发生的事件列表
        /// </summary>
        private List<KeyValuePair<ActionEventType, object>> waitHappenActionEventList;



        /// <summary>
        /// -1 means no listener is registered; RemoveEventListener checks this before
        /// unregistering.
        /// </summary>
        private double printCurrentListenId = -1;
        private double enterActionEventListenId = -1;
        private double endActionEventListenId = -1;
        private double clearEventListenId = -1;
  
        /// <summary>
        /// 构造函数，主动添加事件监听
        /// </summary>
        public GameController()
        {
            waitHappenActionEventList = new List<KeyValuePair<ActionEventType, object>>();
            AddEventListener();
        }

  

        private void AddEventListener()
        {
            // Clears any existing registrations first, so listeners are never added twice.
            RemoveEventListener();
            printCurrentListenId = EventDispatcher.AddEventListener(GameEventConst.PRINT_CURRENTEVENT,
                PrintCurrentEvent);
            enterActionEventListenId = EventDispatcher.AddEventListener(GameEventConst.ENTER_ACTIONEVENT,
                CheckActionEvent);
            endActionEventListenId = EventDispatcher.AddEventListener(GameEventConst.END_ACTIONEVENT, EndActionEvent);
            clearEventListenId = EventDispatcher.AddEventListener(GameEventConst.CLEAR_EVENT, ClearEvent);
        }
        private void RemoveEventListener()
        {
            if (printCurrentListenId >= 0)
            {
                EventDispatcher.RemoveEventListener(GameEventConst.PRINT_CURRENTEVENT, printCurrentListenId);
                printCurrentListenId = -1;
            }
            if (enterActionEventListenId >= 0)
            {
                EventDispatcher.RemoveEventListener(GameEventConst.ENTER_ACTIONEVENT, enterActionEventListenId);
                enterActionEventListenId = -1;
            }
            if (endActionEventListenId >= 0)
            {
                EventDispatcher.RemoveEventListener(GameEventConst.END_ACTIONEVENT, endActionEventListenId);
                endActionEventListenId = -1;
            }
            if (clearEventListenId >= 0)
            {
                EventDispatcher.RemoveEventListener(GameEventConst.CLEAR_EVENT, clearEventListenId);
                clearEventListenId = -1;
            }

        }
        private void PrintCurrentEvent(params object[] arg)
        {
            Debugger.LogError("currentEvent is--->" + currentActionEvent);
        }


        /// <summary>
        /// 获取当前正在进行的时间类型
        /// </summary>
        /// <returns></returns>
        public static ActionEventType GetCurrentEvent()
        {
            return currentActionEvent;
        }
        private void CheckActionEvent(params object[] arg)
        {
            // arg[0] is the ActionEventType and arg[1] its payload; with nothing active the event
            // starts immediately, otherwise it is appended and waits in arrival order.
            var aet = (ActionEventType)arg[0];
            var obj = arg[1];
            if (currentActionEvent == 0)
            {
                EnterActionEvent(aet, obj);
            }
            else
            {
                var pair = new KeyValuePair<ActionEventType, object>(aet, obj);
                waitHappenActionEventList.Add(pair);
            }
        }
        private void EnterActionEvent(ActionEventType aet, object obj)
        {
            // Marks aet active before running its action. LEVELUP expects a uint payload,
            // FUNCTIONOPEN a List<string> and FUNCTIONGUIDE an int; LEVELUP and GETITEM stay
            // active until an end_event for their type arrives.
            currentActionEvent = aet;
            switch (aet)
            {
                case ActionEventType.LEVELUP:
                    EventDispatcher.DispatchEvent(GameEventConst.SHOW_LEVELUP, (uint)obj);
                    break;
                case ActionEventType.GETITEM:
                    break;
                case ActionEventType.FUNCTIONOPEN:
                   
                    NewFunctionOpen((List<string>) obj);//实际上是Integer类型的列表
                    break;
                case ActionEventType.FUNCTIONGUIDE:
				EventDispatcher.DispatchEvent("functionguide.start",(int) obj);
                    // The guide is not tracked here: the event ends at once so the queue moves on
                    // while the guide runs.
                    EndActionEvent(ActionEventType.FUNCTIONGUIDE);//触发一个关闭事件
                    break;
            }

        }
        private void EndActionEvent(params object[] arg)
        {
            // An end for any type other than the active one is ignored. Otherwise the oldest
            // queued event starts and may end itself again, recursing; e.g. queue [FUNCTIONGUIDE,
            // LEVELUP] starts the guide, which ends itself and starts LEVELUP.
            var endAET = (ActionEventType)arg[0];
            if (currentActionEvent != endAET)
            {
                return;
            }
            if (waitHappenActionEventList.Count > 0)
            {
                var pair = waitHappenActionEventList[0];
                waitHappenActionEventList.RemoveAt(0);
                EnterActionEvent(pair.Key, pair.Value);
            }
            else
            {
                currentActionEvent = 0;
            }

        }
        /// <summary>
        /// Resets to idle and empties the queue without running or ending anything.
        /// </summary>
        private void ClearEvent(params object[] arg)
        {
            currentActionEvent = 0;
            waitHappenActionEventList.Clear();

        }

        /// <summary>
        /// Each id is looked up as a FunctionOpenConfig and passed to DataRepository.AddFeature;
        /// the event then ends, also for an empty list.
        /// </summary>
        private void NewFunctionOpen(List<string> openedFunctionList)
        {
			//执行主功能开启的操作
            var triggerCount = openedFunctionList.Count;
			if (triggerCount == 0)
			{
				EndActionEvent(currentActionEvent);
				return;
			}
			for (int i = 0; i < openedFunctionList.Count; i++)
			{
				var foid = openedFunctionList[i];
				var funcConfig = ConfigAsset2.Instance.GetById<FunctionOpenConfig>(foid);
				mitevex.game.DataRepository.Instance.AddFeature(funcConfig);
			}
			EndActionEvent(currentActionEvent);
		}

        /// <summary>
        /// Unregisters the current instance's listeners and drops it, discarding that instance's
        /// queued events.
        /// </summary>
        public static void Dispose()
        {
            if (_instance != null)
            {            
                _instance.RemoveEventListener();
                _instance = null;
            }
        }
    }
}
