// Stands in for UnityEngine.SceneManagement.Scene: a loaded scene, holding its root objects.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        readonly int m_Handle;

        internal Scene(int handle)
        {
            m_Handle = handle;
        }

        public int handle
        {
            get { return m_Handle; }
        }

        internal SceneManager.SceneData Data
        {
            get { return SceneManager.Get(m_Handle); }
        }

        public string name
        {
            get { return Data == null ? null : Data.name; }
            set
            {
                if (Data != null)
                    Data.name = value;
            }
        }

        public string path
        {
            get { return Data == null ? null : Data.path; }
        }

        public int buildIndex
        {
            get { return Data == null ? -1 : Data.buildIndex; }
        }

        public bool isLoaded
        {
            get { return Data != null && Data.isLoaded; }
        }

        public bool isDirty
        {
            get { return false; }
        }

        public int rootCount
        {
            get { return GetRootGameObjects().Length; }
        }

        public bool IsValid()
        {
            return Data != null;
        }

        public GameObject[] GetRootGameObjects()
        {
            List<GameObject> list = new List<GameObject>();
            GetRootGameObjects(list);
            return list.ToArray();
        }

        public void GetRootGameObjects(List<GameObject> rootGameObjects)
        {
            rootGameObjects.Clear();
            foreach (GameObject go in EngineLoop.GameObjects())
            {
                if (go.m_SceneHandle == m_Handle && go.transform.parent == null)
                    rootGameObjects.Add(go);
            }
        }

        public static bool operator ==(Scene lhs, Scene rhs)
        {
            return lhs.m_Handle == rhs.m_Handle;
        }

        public static bool operator !=(Scene lhs, Scene rhs)
        {
            return lhs.m_Handle != rhs.m_Handle;
        }

        public override bool Equals(object other)
        {
            return other is Scene && ((Scene)other).m_Handle == m_Handle;
        }

        public override int GetHashCode()
        {
            return m_Handle;
        }
    }
}
