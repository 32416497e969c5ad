// Stands in for UnityEngine.SceneManagement.SceneManager: scenes are empty by name; a single load destroys what is not DontDestroyOnLoad.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
        internal class SceneData
        {
            public string name;
            public string path;
            public int buildIndex;
            public bool isLoaded;
        }

        static readonly Dictionary<int, SceneData> s_Scenes = new Dictionary<int, SceneData>();
        static readonly List<int> s_Loaded = new List<int>();
        static int s_NextHandle = 1;
        static int s_Active;
        static int s_DontDestroy;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        /// <summary>The names of the scenes in the build, in build order; a scene not named here gets index -1.</summary>
        public static readonly List<string> BuildScenes = new List<string>();

        static SceneManager()
        {
            // The starting scene is always named Start here; Unity starts in the scene at build
            // index 0.
            s_Active = NewScene("Start", true);
            s_DontDestroy = NewScene("DontDestroyOnLoad", false);
            s_Loaded.Remove(s_DontDestroy);
        }

        static int NewScene(string name, bool loaded)
        {
            int h = s_NextHandle++;
            s_Scenes[h] = new SceneData { name = name, path = "Assets/Scenes/" + name + ".unity", buildIndex = BuildScenes.IndexOf(name), isLoaded = loaded };
            s_Loaded.Add(h);
            return h;
        }

        internal static SceneData Get(int handle)
        {
            SceneData d;
            return s_Scenes.TryGetValue(handle, out d) ? d : null;
        }

        internal static int ActiveHandle
        {
            get { return s_Active; }
        }

        internal static int DontDestroyScene
        {
            get { return s_DontDestroy; }
        }

        public static Scene GetActiveScene()
        {
            return new Scene(s_Active);
        }

        public static void LoadScene(string sceneName)
        {
            LoadScene(sceneName, LoadSceneMode.Single);
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            // Any name gets a new scene here and in LoadSceneAsync, even one missing from
            // BuildScenes; Unity logs an error and loads nothing for a scene not in the build.
            Scene s = Prepare(sceneName);
            EngineLoop.OnNextFrame(() => Finish(s, mode));
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return LoadSceneAsync(sceneName, LoadSceneMode.Single);
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex)
        {
            return LoadSceneAsync(NameOf(sceneBuildIndex), LoadSceneMode.Single);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            Scene s = Prepare(sceneName);
            bool done = false;
            AsyncOperation op = new AsyncOperation();
            op.m_IsDone = () => done;
            // Progress sits at 0.9 from the start and jumps to 1 when finished; in Unity it rises
            // from 0 to 0.9 first.
            op.m_Progress = () => done ? 1f : 0.9f;
            EngineLoop.OnNextFrame(() => Wait(op, () =>
            {
                Finish(s, mode);
                done = true;
            }));
            EngineLoop.Track(op);
            return op;
        }

        static void Wait(AsyncOperation op, System.Action finish)
        {
            if (op.allowSceneActivation)
                finish();
            else
                EngineLoop.OnNextFrame(() => Wait(op, finish));
        }

        static string NameOf(int buildIndex)
        {
            // An out-of-range index still loads a scene named Scene plus the index, where Unity
            // reports an error.
            return buildIndex >= 0 && buildIndex < BuildScenes.Count ? BuildScenes[buildIndex] : "Scene" + buildIndex;
        }

        static Scene Prepare(string sceneName)
        {
            int h = s_NextHandle++;
            s_Scenes[h] = new SceneData { name = sceneName, path = "Assets/Scenes/" + sceneName + ".unity", buildIndex = BuildScenes.IndexOf(sceneName) };
            return new Scene(h);
        }

        static void Finish(Scene s, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                foreach (int h in s_Loaded.ToArray())
                    Unload(h);
            }
            s.Data.isLoaded = true;
            s_Loaded.Add(s.handle);
            if (mode == LoadSceneMode.Single)
            {
                Scene old = GetActiveScene();
                s_Active = s.handle;
                Time.LevelLoaded();
                if (activeSceneChanged != null)
                    activeSceneChanged(old, s);
            }
            if (sceneLoaded != null)
                sceneLoaded(s, mode);
        }

        static void Unload(int handle)
        {
            SceneData d = Get(handle);
            if (d == null || handle == s_DontDestroy)
                return;
            foreach (GameObject go in new Scene(handle).GetRootGameObjects())
                go.DestroyNow();
            d.isLoaded = false;
            s_Loaded.Remove(handle);
            if (sceneUnloaded != null)
                sceneUnloaded(new Scene(handle));
        }
    }
}
