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

        public bool allowSceneActivation { get; set; } = true;
    }
}
