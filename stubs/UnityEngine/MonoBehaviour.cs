// Stands in for UnityEngine.MonoBehaviour: script messages in the engine's order, coroutines and Invoke.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_Started;
        internal bool m_OnEnableCalled;

        internal override void OnHierarchyActivated()
        {
            if (!m_Awoken)
            {
                m_Awoken = true;
                EngineLoop.Register(this);
                Messages.Call(this, "Awake");
                if (m_Destroyed || !m_GameObject.activeInHierarchy)
                    return;
            }
            if (enabled && !m_OnEnableCalled)
            {
                m_OnEnableCalled = true;
                Messages.Call(this, "OnEnable");
            }
        }

        internal override void OnHierarchyDeactivated()
        {
            if (m_OnEnableCalled)
            {
                m_OnEnableCalled = false;
                Messages.Call(this, "OnDisable");
            }
            StopAllCoroutines();
        }

        internal override void OnEnabledChanged(bool value)
        {
            if (value)
                OnHierarchyActivated();
            else if (m_OnEnableCalled)
            {
                m_OnEnableCalled = false;
                Messages.Call(this, "OnDisable");
            }
        }

        internal override void DestroyComponent(bool alone)
        {
            if (m_Destroyed)
                return;
            if (m_OnEnableCalled)
            {
                m_OnEnableCalled = false;
                Messages.Call(this, "OnDisable");
            }
            StopAllCoroutines();
            CancelInvoke();
            if (m_Awoken)
                Messages.Call(this, "OnDestroy");
            EngineLoop.Unregister(this);
            base.DestroyComponent(alone);
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null)
                throw new NullReferenceException("routine is null");
            if (m_Destroyed || m_GameObject == null || !m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            return EngineLoop.StartCoroutine(this, routine, null);
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine != null)
                EngineLoop.StopCoroutines(this, c => c == routine);
        }

        public void StopAllCoroutines()
        {
            EngineLoop.StopCoroutines(this, c => true);
        }

        public void Invoke(string methodName, float time)
        {
            EngineLoop.AddInvoke(this, methodName, time, -1f);
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            EngineLoop.AddInvoke(this, methodName, time, repeatRate);
        }

        public void CancelInvoke()
        {
            EngineLoop.CancelInvoke(this, null);
        }

        public void CancelInvoke(string methodName)
        {
            EngineLoop.CancelInvoke(this, methodName);
        }

        public static void print(object message)
        {
            Debug.Log(message);
        }
    }
}
