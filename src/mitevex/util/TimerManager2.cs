/*
 * Keeps static timers and a queue of one-shot actions for the next frame. AddTimer wraps the
 * handler and its argument in a timer record, drops any timer already holding an equal delegate,
 * takes an id from TimerManager and stores the due tick as the current time plus start. Tick first
 * runs the queued actions, then passes the timer list to TimerManager.RunDue. DelTimer and Reset
 * remove entries from the same two lists.
 */
using System;
using System.Collections.Generic;

namespace mitevex.util
{
    public class TimerManager2
    {
        static List<AbsTimerData> timers = new List<AbsTimerData>();
        static List<Action> nextFrameList = new List<Action>();

        public static int getCurrentTime()
        {
            return TimerManager.getCurrentTime();
        }

        public static uint AddTimer(uint start, int interval, Action handler)
        {
            TimerData data = new TimerData();
            data.Action = handler;
            return AddTimer(data, start, interval);
        }

        public static uint AddTimer<T>(uint start, int interval, Action<T> handler, T arg1)
        {
            TimerData<T> data = new TimerData<T>();
            data.Action = handler;
            data.Arg1 = arg1;
            return AddTimer(data, start, interval);
        }

        static uint AddTimer(AbsTimerData data, uint start, int interval)
        {
            // Because every add first removes a timer with an equal handler, each handler has at
            // most one timer, and adding it again reschedules it.
            DelTimerByHandler(data.Action);
            data.NTimerId = TimerManager.NewTimerId();
            data.NInterval = interval;
            // Example: at current time 1000 with start 500, UnNextTick becomes 1500.
            data.UnNextTick = (ulong)getCurrentTime() + start;
            timers.Add(data);
            return data.NTimerId;
        }

        public static void DelTimer(Action handler)
        {
            DelTimerByHandler(handler);
        }

        public static void DelTimer<T>(Action<T> handler)
        {
            DelTimerByHandler(handler);
        }

        public static void DelTimer<T, U>(Action<T, U> handler)
        {
            DelTimerByHandler(handler);
        }

        static void DelTimerByHandler(Delegate handler)
        {
            if (handler == null)
            {
                return;
            }
            for (int i = 0; i < timers.Count; i++)
            {
                if (handler.Equals(timers[i].Action))
                {
                    timers.RemoveAt(i);
                    return;
                }
            }
        }

        public static void CallNextFrame(Action action)
        {
            nextFrameList.Add(action);
        }

        public static void Tick()
        {
            if (nextFrameList.Count > 0)
            {
                // A fresh list is swapped in before the loop, so actions queued while it runs wait
                // for the next Tick.
                List<Action> current = nextFrameList;
                nextFrameList = new List<Action>();
                for (int i = 0; i < current.Count; i++)
                {
                    // An action that throws is logged, and the remaining actions still run.
                    try
                    {
                        current[i]();
                    }
                    catch (Exception e)
                    {
                        LoggerHelper.Error("CallNextFrame error:" + e);
                    }
                }
            }
            TimerManager.RunDue(timers);
        }

        public static void Reset()
        {
            timers.Clear();
            nextFrameList.Clear();
        }
    }
}
