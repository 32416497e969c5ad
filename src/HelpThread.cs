/*
 * Runs queued actions on one shared background thread and hands their callbacks back to Unity's
 * main thread. Sync appends an action, a callback and an argument to three index-aligned lists
 * under objAct. Run loops forever with a 2 ms sleep, takes the head of each list, runs the action,
 * and if there is a callback queues it with its argument in a second pair of lists under
 * objComplete. Update, on the main thread, takes one queued callback per frame and calls it with
 * that argument. All state is static, so every component shares one thread. The first Start
 * creates the thread, and OnDestroy aborts it once the count of live components falls back to
 * zero.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Threading;

public class HelpThread : MonoBehaviour {

	static Thread myThread;

	private static List<System.Action> _actions=new List<System.Action>();
	private static List<System.Action<object>> _callback = new List<System.Action<object>>();
	private static List<object> parameter = new List<object>();
    private static List<System.Action<object>> complete = new List<System.Action<object>>();
    private static List<object> parameterCom = new List<object>();
    static object objAct = new object();
    static object objComplete = new object();
    static int initTimes = 0;
	// Use this for initialization
	void Start () {
		if (myThread == null) {
			myThread = new Thread(Run);
			myThread.Start();
		}
        initTimes++;
	}


	void Run()
	{
        while(true)
        {
            if (_actions.Count > 0)
            {
                System.Action doFun;
                System.Action<object> callBack;
                object param;
                // The three lists must stay aligned by index, so all three heads are read and
                // removed together under the same lock that Sync uses to add.
                lock (objAct)
                {
                    doFun = _actions[0];
                    callBack = _callback[0];
                    param = parameter[0];
                    _actions.RemoveAt(0);
                    _callback.RemoveAt(0);
                    parameter.RemoveAt(0);
                }
                
                // An exception from the action is logged and swallowed, so the loop keeps running
                // and the callback is still queued.
                try
                {
                    doFun();
                }
                catch (System.Exception ex)
                {
                    mitevex.util.LoggerHelper.Error("---------HelpThread:" + ex.Message, true);
                }
                if (callBack != null)
                {
                    lock (objComplete)
                    {
                        parameterCom.Add(param);
                        complete.Add(callBack);
                    }
                }

            }
            Thread.Sleep(2);
        }
	}

	void Update()
	{
        // At most one callback runs per frame on each live component, so a long backlog drains
        // over several frames.
        if (complete.Count > 0)
        {
            System.Action<object> fun;
            object tempObj;
            lock (objComplete)
            {
                fun = complete[0];
                complete.RemoveAt(0);
                tempObj = parameterCom[0];
                parameterCom.RemoveAt(0);
            }
            try
            {
                fun(tempObj);
            }
            catch (System.Exception ex)
            {
                mitevex.util.LoggerHelper.Error("---------HelpThread:" + ex.Message, true);
            }

        }
	}

	void OnDestroy()
	{
        initTimes--;
        // Only the last component to be destroyed stops the shared thread.
        if (initTimes == 0)
        {
            StopThread();
        }
	}



	public static Thread GetThread()
	{
		return myThread;
	}
	
	public void StopThread()
	{
		myThread.Abort();
		myThread = null;
	}

	/// <summary>
	/// 线程执行的函数   回调函数用主进程执行  为了线程同步而写的函数
	/// </summary>
	public static void Sync(System.Action act, System.Action<object> callback, object obj)
	{
        // A null callback is allowed; the action still runs, but nothing comes back to the main
        // thread.
        lock (objAct)
        {
            _actions.Add(act);
            _callback.Add(callback);
            parameter.Add(obj);
        }
	}
}
