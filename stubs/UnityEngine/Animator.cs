// Stands in for UnityEngine.Animator: keeps its parameters and the state asked for; nothing is animated.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> m_Params = new Dictionary<int, object>();
        int m_State;
        float m_StateStart;

        public float speed { get; set; } = 1f;

        public AnimatorCullingMode cullingMode { get; set; }

        public bool isInitialized
        {
            // Always true; Unity gives false until the Animator is initialized.
            get { return true; }
        }

        public static int StringToHash(string name)
        {
            unchecked
            {
                int h = (int)2166136261;
                foreach (char c in name)
                    h = (h ^ c) * 16777619;
                return h;
            }
        }

        T Get<T>(int id, T def)
        {
            object v;
            return m_Params.TryGetValue(id, out v) && v is T ? (T)v : def;
        }

        public void SetBool(string name, bool value) { m_Params[StringToHash(name)] = value; }
        public bool GetBool(string name) { return Get(StringToHash(name), false); }
        public void SetInteger(string name, int value) { m_Params[StringToHash(name)] = value; }
        public int GetInteger(string name) { return Get(StringToHash(name), 0); }
        /// <summary>
        /// Stays set until ResetTrigger; in Unity a transition using it also clears it.
        /// </summary>
        public void SetTrigger(string name) { m_Params[StringToHash(name)] = true; }
        public void ResetTrigger(string name) { m_Params.Remove(StringToHash(name)); }

        public void Play(string stateName)
        {
            Play(StringToHash(stateName), -1, 0f);
        }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            Play(StringToHash(stateName), layer, normalizedTime);
        }

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            m_State = stateNameHash;
            m_StateStart = Time.time;
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo(m_State, Time.time - m_StateStart);
        }

        public bool HasState(int layerIndex, int stateID)
        {
            // Always true; Unity checks the layer for that state.
            return true;
        }

        /// <summary>
        /// Does nothing; Unity steps the animator by deltaTime.
        /// </summary>
        public void Update(float deltaTime)
        {
        }
    }

    public struct AnimatorStateInfo
    {
        readonly int m_Hash;
        readonly float m_Time;

        internal AnimatorStateInfo(int hash, float time)
        {
            m_Hash = hash;
            m_Time = time;
        }

        public int nameHash
        {
            get { return m_Hash; }
        }
    }

    public enum AnimatorCullingMode
    {
        CullUpdateTransforms = 1
    }
}
