// Stands in for UnityEngine.AsyncOperation: an operation that finishes on a later frame, done when isDone.
using System;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        internal Func<bool> m_IsDone;
        internal Func<float> m_Progress;
        bool m_Completed;
        Action<AsyncOperation> m_OnCompleted;

        public bool isDone
        {
            get
            {
                bool done = m_IsDone == null || m_IsDone();
                if (done && !m_Completed)
                {
                    m_Completed = true;
                    if (m_OnCompleted != null)
                        m_OnCompleted(this);
                }
                return done;
            }
        }

        public float progress
        {
            get
            {
                if (m_Progress != null)
                    return m_Progress();
                return isDone ? 1f : 0f;
            }
        }

        public int priority { get; set; }

        public bool allowSceneActivation { get; set; } = true;

        public event Action<AsyncOperation> completed
        {
            add
            {
                m_OnCompleted += value;
                if (m_Completed)
                    value(this);
            }
            remove { m_OnCompleted -= value; }
        }
    }
}
