// Stands in for UnityEngine.Events.UnityEventBase: the runtime listener list of a UnityEvent.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    [Serializable]
    public abstract class UnityEventBase
    {
        internal readonly List<Delegate> m_Listeners = new List<Delegate>();

        internal void Add(Delegate d)
        {
            if (d != null)
                m_Listeners.Add(d);
        }
    }
}
