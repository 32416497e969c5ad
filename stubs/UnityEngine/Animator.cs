// Stands in for UnityEngine.Animator: keeps its parameters and the state asked for; nothing is animated.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        readonly Dictionary<int, object> m_Params = new Dictionary<int, object>();
        int m_State;
        float m_StateStart;

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }

        public Avatar avatar { get; set; }

        public float speed { get; set; } = 1f;

        public bool applyRootMotion { get; set; }

        public AnimatorCullingMode cullingMode { get; set; }

        public AnimatorUpdateMode updateMode { get; set; }

        public bool isInitialized
        {
            get { return true; }
        }

        public bool hasBoundPlayables
        {
            get { return runtimeAnimatorController != null; }
        }

        public int layerCount
        {
            get { return 1; }
        }

        public bool isHuman
        {
            get { return false; }
        }

        public bool keepAnimatorControllerStateOnDisable { get; set; }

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
        public void SetBool(int id, bool value) { m_Params[id] = value; }
        public bool GetBool(string name) { return Get(StringToHash(name), false); }
        public bool GetBool(int id) { return Get(id, false); }
        public void SetFloat(string name, float value) { m_Params[StringToHash(name)] = value; }
        public void SetFloat(int id, float value) { m_Params[id] = value; }
        public void SetFloat(string name, float value, float dampTime, float deltaTime) { m_Params[StringToHash(name)] = value; }
        public float GetFloat(string name) { return Get(StringToHash(name), 0f); }
        public float GetFloat(int id) { return Get(id, 0f); }
        public void SetInteger(string name, int value) { m_Params[StringToHash(name)] = value; }
        public void SetInteger(int id, int value) { m_Params[id] = value; }
        public int GetInteger(string name) { return Get(StringToHash(name), 0); }
        public int GetInteger(int id) { return Get(id, 0); }
        public void SetTrigger(string name) { m_Params[StringToHash(name)] = true; }
        public void SetTrigger(int id) { m_Params[id] = true; }
        public void ResetTrigger(string name) { m_Params.Remove(StringToHash(name)); }
        public void ResetTrigger(int id) { m_Params.Remove(id); }

        public void Play(string stateName)
        {
            Play(StringToHash(stateName), -1, 0f);
        }

        public void Play(string stateName, int layer)
        {
            Play(StringToHash(stateName), layer, 0f);
        }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            Play(StringToHash(stateName), layer, normalizedTime);
        }

        public void Play(int stateNameHash)
        {
            Play(stateNameHash, -1, 0f);
        }

        public void Play(int stateNameHash, int layer)
        {
            Play(stateNameHash, layer, 0f);
        }

        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            m_State = stateNameHash;
            m_StateStart = Time.time;
        }

        public void CrossFade(string stateName, float transitionDuration)
        {
            Play(stateName);
        }

        public void CrossFade(string stateName, float transitionDuration, int layer)
        {
            Play(stateName);
        }

        public void CrossFade(string stateName, float transitionDuration, int layer, float normalizedTime)
        {
            Play(stateName);
        }

        public void CrossFade(int stateNameHash, float transitionDuration)
        {
            Play(stateNameHash);
        }

        public void CrossFadeInFixedTime(string stateName, float transitionDuration)
        {
            Play(stateName);
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo(m_State, Time.time - m_StateStart);
        }

        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo(0, 0f);
        }

        public bool IsInTransition(int layerIndex)
        {
            return false;
        }

        public bool HasState(int layerIndex, int stateID)
        {
            return true;
        }

        public void Rebind()
        {
            m_Params.Clear();
            m_State = 0;
        }

        public void Update(float deltaTime)
        {
        }

        public void StopPlayback()
        {
        }

        public float GetLayerWeight(int layerIndex)
        {
            return 1f;
        }

        public void SetLayerWeight(int layerIndex, float weight)
        {
        }

        public Transform GetBoneTransform(HumanBodyBones humanBoneId)
        {
            return null;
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

        public int fullPathHash
        {
            get { return m_Hash; }
        }

        public int shortNameHash
        {
            get { return m_Hash; }
        }

        public int nameHash
        {
            get { return m_Hash; }
        }

        public float normalizedTime
        {
            get { return m_Time; }
        }

        public float length
        {
            get { return 1f; }
        }

        public float speed
        {
            get { return 1f; }
        }

        public bool loop
        {
            get { return false; }
        }

        public int tagHash
        {
            get { return 0; }
        }

        public bool IsName(string name)
        {
            return Animator.StringToHash(name) == m_Hash;
        }

        public bool IsTag(string tag)
        {
            return false;
        }
    }

    public enum AnimatorCullingMode
    {
        AlwaysAnimate = 0,
        CullUpdateTransforms = 1,
        CullCompletely = 2,
        BasedOnRenderers = 1
    }

    public enum AnimatorUpdateMode
    {
        Normal = 0,
        AnimatePhysics = 1,
        UnscaledTime = 2
    }

    public enum HumanBodyBones
    {
        Hips = 0,
        Head = 10,
        LeftHand = 17,
        RightHand = 18
    }
}
