using System.Reflection;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    // The start scene as the player makes it, run until the resource check has handed on to the
    // game, and its end as Loader.Clean makes it for a restart (listeners, singletons, threads).
    static class GameStart
    {
        public static bool Started
        {
            get { return mitevex.ProjectRoot.Instance != null && mitevex.ProjectRoot.Instance.GetComponent<mitevex.view.CmdRunner>() != null; }
        }

        public static GameObject Start(float seconds = 10)
        {
            GameObject camera = new GameObject("Main Camera");
            camera.tag = "MainCamera";
            camera.AddComponent<Camera>();
            // UGUI's EventSystem, which the game's input reads (EventSystem.current), for the whole game
            Object.DontDestroyOnLoad(new GameObject("EventSystem", typeof(UnityEngine.EventSystems.EventSystem)));
            GameObject start = new GameObject("Loader", typeof(mitevex.ui.view.InitConfig), typeof(mitevex.Loader));
            System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
            while (!Started && clock.Elapsed.TotalSeconds < seconds)
            {
                EngineLoop.Step(0.05f);
                System.Threading.Thread.Sleep(2);
            }
            Assert.True(Started);
            return start;
        }

        public static void Clean()
        {
            mitevex.Loader loader = Object.FindObjectOfType<mitevex.Loader>() ?? new GameObject("Loader").AddComponent<mitevex.Loader>();
            typeof(mitevex.Loader).GetMethod("Clean", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(loader, null);
            EngineLoop.DestroyAll();
            EngineLoop.Step(0.1f);
        }
    }
}
