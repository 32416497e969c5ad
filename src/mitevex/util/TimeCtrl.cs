/*
 * Lazily created singleton timer table keyed by double ids. A static Tick, called each frame,
 * drives Update and does nothing until Instance has been used. Countdowns call their every handler
 * on each tick, then run complete once and are dropped. Repeating events fire once per interval
 * until RemoveTime. The server offset affects only GetNowTime and GetNowTimeMs, while deadlines
 * use local system time. DisposeClass drops the instance, and the next access starts fresh with
 * ids from 1.
 */
using System;
using System.Collections.Generic;

namespace mitevex.util
{
    public class TimeCtrl
    {
        public delegate void CompleteHandler(double tid);
        public delegate void EveryHandle(double tid, double lt);

        static TimeCtrl _instance;

        public static TimeCtrl Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TimeCtrl();
                }
                return _instance;
            }
        }

        double serverOffsetMs = 0;
        double nextId = 1;
        Dictionary<double, TimeCtrlData> timeDict = new Dictionary<double, TimeCtrlData>();
        List<TimeCtrlData> runList = new List<TimeCtrlData>();

        public static void Tick()
        {
            if (_instance != null)
            {
                _instance.Update();
            }
        }

        public static void DisposeClass()
        {
            if (_instance != null)
            {
                _instance.timeDict.Clear();
                _instance = null;
            }
        }

        public void SetServerTime(double serverTime)
        {
            // serverTime is in seconds: 1000 s against a local 999,500 ms gives an offset of 500
            // ms.
            serverOffsetMs = serverTime * 1000 - TimeHelper.GetSystemTime();
        }

        public double GetNowTimeMs()
        {
            return TimeHelper.GetSystemTime() + serverOffsetMs;
        }

        public double GetNowTime()
        {
            return GetNowTimeMs() / 1000;
        }

        public double SetCountDown(double sec, CompleteHandler complete, EveryHandle every = null)
        {
            // A t of 1000 makes every receive whole seconds left, rounded up, so 2,300 ms left
            // reports 3. The handler still runs on each tick, not once a second.
            return AddTime(TimeEventType.countDown, sec * 1000, 1000, complete, every);
        }

        public double SetCountDownMs(double ms, CompleteHandler complete, EveryHandle every = null)
        {
            // A t of 1 makes every receive milliseconds left, rounded up.
            return AddTime(TimeEventType.countDownMs, ms, 1, complete, every);
        }

        public double SetEveryMsByTime(EveryHandle every, double ms)
        {
            // The first firing comes one full interval after the call, and the handler always
            // receives 0 as its second argument.
            return AddTime(TimeEventType.ms, ms, ms, null, every);
        }

        public double SetEverySecondByTime(EveryHandle every, double sec)
        {
            return AddTime(TimeEventType.sec, sec * 1000, sec * 1000, null, every);
        }

        public double SetEveryMinuteByTime(EveryHandle every, double minute)
        {
            return AddTime(TimeEventType.minute, minute * 60000, minute * 60000, null, every);
        }

        public void RemoveTime(double id)
        {
            // Unknown ids are ignored; removing a timer inside a handler takes effect in the same
            // tick, because Update rechecks each id.
            timeDict.Remove(id);
        }

        double AddTime(int type, double ms, double t, CompleteHandler complete, EveryHandle every)
        {
            TimeCtrlData data = new TimeCtrlData();
            data.type = type;
            data.deadLine = TimeHelper.GetSystemTime() + ms;
            data.t = t;
            data.completeHandle = complete;
            data.everyHandle = every;
            data.id = nextId++;
            timeDict[data.id] = data;
            return data.id;
        }

        void Update()
        {
            if (timeDict.Count == 0)
            {
                return;
            }
            double now = TimeHelper.GetSystemTime();
            runList.Clear();
            // The snapshot lets handlers add or remove timers without breaking dictionary
            // enumeration; timers added during a tick first run on the next one.
            runList.AddRange(timeDict.Values);
            for (int i = 0; i < runList.Count; i++)
            {
                TimeCtrlData data = runList[i];
                if (!timeDict.ContainsKey(data.id))
                {
                    continue;
                }
                try
                {
                    if (data.type == TimeEventType.countDown || data.type == TimeEventType.countDownMs)
                    {
                        double left = Math.Max(0, data.deadLine - now);
                        if (data.everyHandle != null)
                        {
                            data.everyHandle(data.id, Math.Ceiling(left / data.t));
                        }
                        // Rechecked after the every handler, so a handler that removes its own
                        // countdown also cancels complete; the last tick reports 0 before complete
                        // runs.
                        if (left <= 0 && timeDict.ContainsKey(data.id))
                        {
                            timeDict.Remove(data.id);
                            if (data.completeHandle != null)
                            {
                                data.completeHandle(data.id);
                            }
                        }
                    }
                    else if (now >= data.deadLine)
                    {
                        // Rescheduled from this tick rather than the old deadline, so lateness
                        // carries forward, and an interval of 0 fires on every tick. The deadline
                        // moves before the handler runs, so a handler that throws waits a full
                        // interval.
                        data.deadLine = now + data.t;
                        if (data.everyHandle != null)
                        {
                            data.everyHandle(data.id, 0);
                        }
                    }
                }
                catch (Exception e)
                {
                    // A failure is logged and the loop moves on; a countdown whose every handler
                    // throws is not removed, so it runs again next tick.
                    LoggerHelper.Error("TimeCtrl " + data.id + " error:" + e);
                }
            }
            runList.Clear();
        }
    }
}
