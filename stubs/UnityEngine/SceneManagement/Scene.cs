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

        public GameObject[] GetRootGameObjects()
        {
            List<GameObject> list = new List<GameObject>();
            GetRootGameObjects(list);
            return list.ToArray();
        }

        /// <summary>
        /// Objects are matched by handle whether or not the scene is loaded; Unity throws an
        /// ArgumentException for a scene that is not loaded.
        /// </summary>
        public void GetRootGameObjects(List<GameObject> rootGameObjects)
        {
            rootGameObjects.Clear();
            foreach (GameObject go in EngineLoop.GameObjects())
            {
                if (go.m_SceneHandle == m_Handle && go.transform.parent == null)
                    rootGameObjects.Add(go);
            }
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
