/*
 * Destroys its own GameObject after a delay, first running an optional callback.
 */
using UnityEngine;
using System;

public class AutoReleaseObject : MonoBehaviour
{
    private Action m_OnFinish;
    public void AutoReleaseSelf(float time, Action onFinish = null)
    {
        m_OnFinish = onFinish;
        // Invoke looks Release up by name, so renaming the method silently stops the release;
        // calling again schedules another release and replaces the callback.
        Invoke("Release", time);
    }

    public void Release()
    {
        if(m_OnFinish != null)
        {
            m_OnFinish();
        }
        UnityEngine.Object.Destroy(gameObject);
    }
}
