/*
 * Abstract base for a timer entry: subclasses supply the delegate, how it runs and a debug string,
 * while the base keeps the interval, the timer id and the next tick at which it is due.
 */
using System;
using Object = System.Object;

namespace mitevex.util
{
    abstract class AbsTimerData
    {
        public abstract void DoAction();
        public abstract System.Delegate Action { get; set; }
        public abstract string GetDebugInfo();
        private int m_nInterval;
        private uint m_nTimerId;
        private ulong m_unNextTick;

        public int NInterval
        {
            get { return m_nInterval; }
            set { m_nInterval = value; }
        }

        public uint NTimerId
        {
            get { return m_nTimerId; }
            set { m_nTimerId = value; }
        }

        public ulong UnNextTick
        {
            get { return m_unNextTick; }
            set { m_unNextTick = value; }
        }
    }
}
