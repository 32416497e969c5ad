/*
 * Static timer list timed in milliseconds by a Stopwatch started when the class initialises.
 * AddTimer schedules a handler start ms from now. A positive interval repeats, and zero or less
 * fires once. Tick must be called regularly to run due timers, and Reset empties the list while
 * ids keep counting.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace mitevex.util
{
    public class TimerManager
    {
        static Stopwatch clock = Stopwatch.StartNew();
        static uint nextTimerId = 1;
        static List<AbsTimerData> timers = new List<AbsTimerData>();

        public static int getCurrentTime()
        {
            return (int)clock.ElapsedMilliseconds;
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
            data.NTimerId = NewTimerId();
            data.NInterval = interval;
            // Example: a timer added at 2,000 ms with start 500 is first due at 2,500.
            data.UnNextTick = (ulong)getCurrentTime() + start;
            timers.Add(data);
            return data.NTimerId;
        }

        internal static uint NewTimerId()
        {
            return nextTimerId++;
        }

        public static void DelTimer(uint timerId)
        {
            // A linear scan removes the first match; unknown ids are ignored.
            for (int i = 0; i < timers.Count; i++)
            {
                if (timers[i].NTimerId == timerId)
                {
                    timers.RemoveAt(i);
                    return;
                }
            }
        }

        public static void Tick()
        {
            RunDue(timers);
        }

        public static void Reset()
        {
            timers.Clear();
        }

        internal static void RunDue(List<AbsTimerData> list)
        {
            if (list.Count == 0)
            {
                return;
            }
            ulong now = (ulong)getCurrentTime();
            // Works on a copy so handlers may add or delete timers. New timers wait for the next
            // Tick, and deleted ones are skipped by the Contains check.
            AbsTimerData[] current = list.ToArray();
            for (int i = 0; i < current.Length; i++)
            {
                AbsTimerData data = current[i];
                if (data.UnNextTick > now || !list.Contains(data))
                {
                    continue;
                }
                if (data.NInterval > 0)
                {
                    // A repeating timer is rescheduled from this tick before its handler runs, so
                    // with interval 1000 a timer run at 2,530 is next due at 3,530.
                    data.UnNextTick = now + (ulong)data.NInterval;
                }
                else
                {
                    // One-shot timers leave the list before running, so calling DelTimer on their
                    // own id inside the handler does nothing.
                    list.Remove(data);
                }
                try
                {
                    data.DoAction();
                }
                catch (Exception e)
                {
                    // One failing handler is logged and does not stop the timers after it.
                    LoggerHelper.Error("timer error " + data.GetDebugInfo() + ":" + e);
                }
            }
        }
    }
}
