// Stands in for UnityEngine.GameObject: a named, tagged, layered object holding components, active or not, in a scene.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        [ThreadStatic] internal static GameObject s_Constructing;

        internal readonly List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        internal int m_SceneHandle;
        bool m_ActiveSelf = true;
        string m_Tag = "Untagged";

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, false)
        {
        }

        public GameObject(string name, params Type[] components) : this(name, Array.IndexOf(components ?? new Type[0], typeof(RectTransform)) >= 0)
        {
            if (components != null)
            {
                foreach (Type t in components)
                {
                    if (t != typeof(RectTransform) && t != typeof(Transform))
                        AddComponent(t);
                }
            }
        }

        GameObject(string name, bool rect)
        {
            this.name = name;
            m_SceneHandle = SceneManager.ActiveHandle;
            m_Transform = rect ? (Transform)CreateComponent(typeof(RectTransform)) : (Transform)CreateComponent(typeof(Transform));
            m_Components.Add(m_Transform);
            EngineLoop.Register(this);
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        /// <summary>
        /// This stub stores any int; Unity rejects a layer outside 0 to 31 with an error.
        /// </summary>
        public int layer { get; set; }

        public string tag
        {
            get { return m_Tag; }
            // This stub stores any string; Unity throws when the tag is not defined in the tag
            // manager.
            set { m_Tag = value; }
        }

        public bool activeSelf
        {
            get { return m_ActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroyed)
                    return false;
                Transform p = m_Transform.parent;
                return m_ActiveSelf && (p == null || p.gameObject.activeInHierarchy);
            }
        }

        public bool isStatic { get; set; }

        public bool CompareTag(string tag)
        {
            return m_Tag == tag;
        }

        public void SetActive(bool value)
        {
            if (m_Destroyed || value == m_ActiveSelf)
                return;
            bool before = activeInHierarchy;
            m_ActiveSelf = value;
            bool after = activeInHierarchy;
            if (before != after)
                HierarchyActiveChanged(after);
        }

        internal void HierarchyActiveChanged(bool nowActive)
        {
            foreach (Component c in m_Components.ToArray())
            {
                if (c.m_Destroyed)
                    continue;
                if (nowActive)
                    c.OnHierarchyActivated();
                else
                    c.OnHierarchyDeactivated();
                if (activeInHierarchy != nowActive)
                    return;
            }
            foreach (Transform child in m_Transform.m_Children.ToArray())
            {
                if (child.gameObject.m_ActiveSelf)
                    child.gameObject.HierarchyActiveChanged(nowActive);
            }
        }

        internal Component CreateComponent(Type type)
        {
            GameObject prev = s_Constructing;
            s_Constructing = this;
            try
            {
                return (Component)Activator.CreateInstance(type, true);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException ?? e;
            }
            finally
            {
                s_Constructing = prev;
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// This stub makes no DisallowMultipleComponent check; Unity refuses a second component of
        /// such a type on the same object.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            if (m_Destroyed)
                throw new MissingReferenceException("The object of type 'GameObject' has been destroyed but you are still trying to access it.");
            if (componentType == null || !typeof(Component).IsAssignableFrom(componentType) || componentType.IsAbstract)
            {
                Debug.LogError("AddComponent: " + componentType + " is not a component type");
                return null;
            }
            if (componentType == typeof(Transform))
                return m_Transform;
            if (componentType == typeof(RectTransform))
                return MakeRectTransform();
            foreach (RequireComponent req in componentType.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (Type t in new Type[] { req.m_Type0, req.m_Type1, req.m_Type2 })
                {
                    if (t != null && GetComponent(t) == null)
                        AddComponent(t);
                }
            }
            Component c = CreateComponent(componentType);
            m_Components.Add(c);
            if (activeInHierarchy)
                c.OnHierarchyActivated();
            return c;
        }

        RectTransform MakeRectTransform()
        {
            if (m_Transform is RectTransform)
                return (RectTransform)m_Transform;
            RectTransform rt = (RectTransform)CreateComponent(typeof(RectTransform));
            rt.TakeOver(m_Transform);
            m_Components[m_Components.IndexOf(m_Transform)] = rt;
            m_Transform.m_Destroyed = true;
            m_Transform = rt;
            return rt;
        }

        internal void RemoveComponent(Component c)
        {
            m_Components.Remove(c);
        }

        public T GetComponent<T>()
        {
            object c = GetComponent(typeof(T));
            return c == null ? default(T) : (T)c;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
            {
                if (!c.m_Destroyed && type.IsInstanceOfType(c))
                    return c;
            }
            return null;
        }

        public Component GetComponent(string type)
        {
            foreach (Component c in m_Components)
            {
                if (!c.m_Destroyed && (c.GetType().Name == type || c.GetType().FullName == type))
                    return c;
            }
            return null;
        }

        public T[] GetComponents<T>()
        {
            List<T> list = new List<T>();
            GetComponents(list);
            return list.ToArray();
        }

        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            foreach (Component c in m_Components)
            {
                if (!c.m_Destroyed && c is T)
                    results.Add((T)(object)c);
            }
        }

        public T GetComponentInChildren<T>()
        {
            return GetComponentInChildren<T>(false);
        }

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            object c = GetComponentInChildren(typeof(T), includeInactive);
            return c == null ? default(T) : (T)c;
        }

        public Component GetComponentInChildren(Type type)
        {
            return GetComponentInChildren(type, false);
        }

        public Component GetComponentInChildren(Type type, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                return null;
            Component c = GetComponent(type);
            if (c != null)
                return c;
            foreach (Transform child in m_Transform.m_Children)
            {
                c = child.gameObject.GetComponentInChildren(type, includeInactive);
                if (c != null)
                    return c;
            }
            return null;
        }

        public T GetComponentInParent<T>()
        {
            object c = GetComponentInParent(typeof(T));
            return c == null ? default(T) : (T)c;
        }

        public Component GetComponentInParent(Type type)
        {
            return GetComponentInParent(type, false);
        }

        public Component GetComponentInParent(Type type, bool includeInactive)
        {
            for (Transform t = m_Transform; t != null; t = t.parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy)
                    continue;
                Component c = t.gameObject.GetComponent(type);
                if (c != null)
                    return c;
            }
            return null;
        }

        public T[] GetComponentsInChildren<T>()
        {
            return GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> list = new List<T>();
            GetComponentsInChildren(includeInactive, list);
            return list.ToArray();
        }

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            results.Clear();
            CollectInChildren(typeof(T), includeInactive, c => results.Add((T)(object)c));
        }

        void CollectInChildren(Type type, bool includeInactive, Action<Component> add)
        {
            if (!includeInactive && !activeInHierarchy)
                return;
            foreach (Component c in m_Components)
            {
                if (!c.m_Destroyed && type.IsInstanceOfType(c))
                    add(c);
            }
            foreach (Transform child in m_Transform.m_Children)
                child.gameObject.CollectInChildren(type, includeInactive, add);
        }

        public void SendMessage(string methodName, object value)
        {
            SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
        }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            foreach (Component c in m_Components.ToArray())
            {
                MonoBehaviour mb = c as MonoBehaviour;
                if (mb != null && !mb.m_Destroyed && Messages.Send(mb, methodName, value))
                    received = true;
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void BroadcastMessage(string methodName, SendMessageOptions options)
        {
            BroadcastMessage(methodName, null, options);
        }

        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            if (!activeInHierarchy)
                return;
            SendMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
            foreach (Transform child in m_Transform.m_Children.ToArray())
                child.gameObject.BroadcastMessage(methodName, parameter, options);
        }

        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            string path = name.TrimStart('/');
            bool fromRoot = name.StartsWith("/");
            int slash = path.IndexOf('/');
            foreach (GameObject go in EngineLoop.GameObjects())
            {
                if (!go.activeInHierarchy)
                    continue;
                if (slash < 0)
                {
                    if (go.name == path && (!fromRoot || go.m_Transform.parent == null))
                        return go;
                }
                else if (go.name == path.Substring(0, slash) && (!fromRoot || go.m_Transform.parent == null))
                {
                    Transform t = go.m_Transform.Find(path.Substring(slash + 1));
                    if (t != null && t.gameObject.activeInHierarchy)
                        return t.gameObject;
                }
            }
            return null;
        }

        /// <summary>
        /// A tag that is not defined gives null in this stub, unlike Unity, which throws.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject go in EngineLoop.GameObjects())
            {
                if (go.activeInHierarchy && go.m_Tag == tag)
                    return go;
            }
            return null;
        }

        internal void MoveToScene(int handle)
        {
            m_SceneHandle = handle;
            foreach (Transform child in m_Transform.m_Children)
                child.gameObject.MoveToScene(handle);
        }

        internal override void DestroyNow()
        {
            if (m_Destroyed)
                return;
            if (activeInHierarchy)
            {
                m_ActiveSelf = false;
                HierarchyActiveChanged(false);
            }
            DestroyTree();
            if (m_Transform.m_Parent != null)
                m_Transform.m_Parent.m_Children.Remove(m_Transform);
            m_Transform.m_Parent = null;
        }

        void DestroyTree()
        {
            foreach (Transform child in m_Transform.m_Children.ToArray())
                child.gameObject.DestroyTree();
            foreach (Component c in m_Components.ToArray())
                c.DestroyComponent(false);
            m_Destroyed = true;
            EngineLoop.Unregister(this);
        }

        internal GameObject CloneHierarchy(Dictionary<Object, Object> map, Transform parent, bool worldStays)
        {
            GameObject go = new GameObject(name, m_Transform is RectTransform);
            map[this] = go;
            go.m_ActiveSelf = false;
            go.layer = layer;
            go.m_Tag = m_Tag;
            go.hideFlags = hideFlags;
            go.isStatic = isStatic;
            map[m_Transform] = go.m_Transform;
            go.m_Transform.CopyLocal(m_Transform);
            if (parent != null)
                go.m_Transform.SetParent(parent, worldStays);
            foreach (Component c in m_Components)
            {
                if (c is Transform || c.m_Destroyed)
                    continue;
                Component copy = go.CreateComponent(c.GetType());
                go.m_Components.Add(copy);
                map[c] = copy;
            }
            foreach (Transform child in m_Transform.m_Children)
            {
                GameObject cc = child.gameObject.CloneHierarchy(map, null, false);
                cc.m_Transform.SetParentRaw(go.m_Transform);
                cc.m_ActiveSelf = child.gameObject.m_ActiveSelf;
            }
            go.m_ActiveSelf = m_ActiveSelf;
            return go;
        }

        internal void AwakeCloned(Dictionary<Object, Object> map)
        {
            foreach (KeyValuePair<Object, Object> pair in new List<KeyValuePair<Object, Object>>(map))
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                    ((Component)pair.Value).CopySerializedFrom((Component)pair.Key, map);
            }
            if (activeInHierarchy)
            {
                m_ActiveSelf = false;
                SetActive(true);
            }
        }
    }
}
