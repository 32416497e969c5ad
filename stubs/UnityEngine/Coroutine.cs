// Stands in for UnityEngine.Coroutine: a running coroutine with its stack of nested enumerators.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Root;
        internal string m_MethodName;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal bool m_Done;
        internal object m_Waiting;
        internal int m_YieldFrame;
        internal float m_Until;

        internal Coroutine()
        {
        }

        internal bool Ready(bool endOfFrame)
        {
            object w = m_Waiting;
            if (w is WaitForEndOfFrame)
                return endOfFrame;
            if (endOfFrame)
                return false;
            // WaitForFixedUpdate is handled like null and resumes after the next frame's Update,
            // unlike Unity, which resumes it after a FixedUpdate step.
            if (w == null || w is WaitForFixedUpdate)
                return Time.frameCount > m_YieldFrame;
            if (w is WaitForSeconds)
                return Time.frameCount > m_YieldFrame && Time.time >= m_Until;
            if (w is Coroutine)
                return ((Coroutine)w).m_Done;
            if (w is AsyncOperation)
                return ((AsyncOperation)w).isDone;
            if (w is CustomYieldInstruction)
                return !((CustomYieldInstruction)w).keepWaiting;
            return Time.frameCount > m_YieldFrame;
        }

        internal void Step()
        {
            while (!m_Done)
            {
                IEnumerator top = m_Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (System.Exception e)
                {
                    Debug.LogException(e, m_Owner);
                    m_Done = true;
                    return;
                }
                if (!moved)
                {
                    m_Stack.Pop();
                    if (m_Stack.Count == 0)
                        m_Done = true;
                    continue;
                }
                object cur = top.Current;
                m_YieldFrame = Time.frameCount;
                m_Waiting = cur;
                if (cur is WaitForSeconds)
                {
                    m_Until = Time.time + ((WaitForSeconds)cur).m_Seconds;
                    return;
                }
                if (cur is CustomYieldInstruction || cur is YieldInstruction || cur == null)
                    return;
                if (cur is IEnumerator)
                {
                    m_Waiting = null;
                    m_Stack.Push((IEnumerator)cur);
                    continue;
                }
                return;
            }
        }
    }
}
