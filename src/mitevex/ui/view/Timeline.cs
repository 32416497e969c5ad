/*
 * Runs registered callbacks once their time offset, measured from start with
 * TimerManager2.getCurrentTime, has passed. A repeating timer calls render, which walks a sorted
 * time list, and the timeline stops and fires _onEndCallback after the last entry. At least one
 * add must happen before render runs, since _times is created only by insertTm.
 */
using System;
using System.Collections.Generic;
using mitevex.util;

namespace mitevex.ui.view
{
	//时间轴控件，用于实现在特定时间点执行特定操作
	public class Timeline
	{
		private Dictionary<int,Action<string>> _timeMapAction=new Dictionary<int,Action<string>>();
		private Dictionary<int,string> _timeMapParam=new Dictionary<int,string>();
		private List<int> _times;
		private int _nextTm=0;
		private int _startTm=0;
		private uint m_timeID;

		public Action _onEndCallback;

		public void start()
		{
			_startTm=util.TimerManager2.getCurrentTime();
			m_timeID=TimerManager.AddTimer(0, 500, render);
		}

		public void stop()
		{
			if(m_timeID!=0){
				TimerManager.DelTimer(m_timeID);
			}
			m_timeID = 0;
		}

		public void render()//每帧渲染控件
		{
			int passedTm=util.TimerManager2.getCurrentTime()-_startTm;
			// With _nextTm starting at 0, add(1000) and add(300) give [300, 1000]. A render at 600
			// runs 300, and a later render at 1100 runs 1000 and ends. A duplicate time runs only
			// once, and the later add wins.
			while (_nextTm >= 0 && _nextTm <= passedTm) {
				if (_timeMapAction.ContainsKey (_nextTm)) {
					_timeMapAction [_nextTm].Invoke (_timeMapParam [_nextTm]);
					_timeMapAction.Remove (_nextTm);
					_timeMapParam.Remove (_nextTm);
				}
				
				if (_times.Count > 0) {
					_nextTm = _times [0];
					_times.RemoveAt (0);
				} else {
					_nextTm = -1;
					break;
				}
			}
			
			if (_nextTm < 0) {
				onEnd ();
			}
		}

		private void onEnd(){
			stop ();//终结这个时间轴
			if(_onEndCallback!=null){
				_onEndCallback();//进行结束回调
			}
		}

		public void add(int tm,Action<string> fun,string paramsList)//在特定时间执行特定方法，并传参
		{
			insertTm(tm);
			_timeMapAction[tm]=fun;
			_timeMapParam[tm]=paramsList;
			if(_nextTm<0){
				_nextTm=tm;
			}
		}

		private void insertTm(int tm){
			if(_times==null){
				_times=new List<int>();
			}
			_times.Add(tm);
			_times.Sort();
		}
	}
}
