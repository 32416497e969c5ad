/*
 * Tests of the start-up code and of the static event, timer and count-down services it builds on.
 * The tests run one at a time in the "start" collection because those services keep shared static
 * state. Event tests register listeners under test-only names and remove them before they end, so
 * the next test starts with none of them. Scene tests point Application.persistentDataPath at a
 * fresh temp folder, call GameStart.Start, drive frames with EngineLoop.Step and call
 * GameStart.Clean in a finally block. Restart tests go through Restart, which dispatches a restart
 * event and steps frames until a new ProjectRoot with ready configs exists.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using mitevex.util;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// DisableParallelization keeps this collection from running alongside any other collection,
    /// because EventDispatcher, the timers and the scene objects are shared statics.
    /// </summary>
    [CollectionDefinition("start", DisableParallelization = true)]
    public class StartCollection
    {
    }

    [Collection("start")]
    public class StartTests
    {
        /// <summary>
        /// The first listener removes the second and adds a new one while the dispatch is still
        /// running. The test expects the removed listener to be skipped at once, and the new one to
        /// wait for the next dispatch.
        /// </summary>
        [Fact]
        public void ListenerRemovedDuringDispatchIsNotCalledAndOneAddedWaits()
        {
            var calls = new List<string>();
            // The ids start at -1 because the first listener's closure reads them, and they are
            // only assigned after that closure is made.
            double second = -1;
            double added = -1;
            double first = EventDispatcher.AddEventListener("start.test.remove", args =>
            {
                calls.Add("first:" + args[0]);
                EventDispatcher.RemoveEventListener("start.test.remove", second);
                // The guard adds a listener only on the first dispatch. Without it, every dispatch
                // would add one more listener, and the cleanup, which removes just one id, would
                // leave the others registered.
                if (added < 0)
                {
                    added = EventDispatcher.AddEventListener("start.test.remove", a => calls.Add("added"));
                }
            });
            second = EventDispatcher.AddEventListener("start.test.remove", args => calls.Add("second"));

            EventDispatcher.DispatchEvent("start.test.remove", 7);
            // With 7 dispatched, the first listener records "first:7". The second was removed
            // mid-dispatch and the added one must wait, so the list holds one entry.
            Assert.Equal(new[] { "first:7" }, calls);

            calls.Clear();
            EventDispatcher.DispatchEvent("start.test.remove", 8);
            // On the next dispatch, the first listener and then the added one run, in the order
            // they were added.
            Assert.Equal(new[] { "first:8", "added" }, calls);

            // The dispatcher is static, so the listeners left here must be removed or they would
            // run in later tests that reuse the name.
            EventDispatcher.RemoveEventListener("start.test.remove", first);
            EventDispatcher.RemoveEventListener("start.test.remove", added);
        }

        [Fact]
        public void RemovalNeedsTheNameTheListenerWasAddedUnder()
        {
            int count = 0;
            double id = EventDispatcher.AddEventListener("start.test.name", args => count++);
            // An id removed under a name it was not added under is expected to stay registered.
            // The first dispatch counts 1, and the dispatch after the real removal adds nothing.
            EventDispatcher.RemoveEventListener("start.test.other", id);
            EventDispatcher.DispatchEvent("start.test.name");
            EventDispatcher.RemoveEventListener("start.test.name", id);
            EventDispatcher.DispatchEvent("start.test.name");
            Assert.Equal(1, count);
        }

        [Fact]
        public void MainThreadEventsWaitForOnUpdate()
        {
            object got = null;
            // args[1] is read because args[0] carries the 1 that the worker passes first.
            double id = EventDispatcher.AddEventListener("start.test.main", args => got = args[1]);
            var worker = new Thread(() => EventDispatcher.DispatchEventMainThread("start.test.main", 1, "from worker"));
            worker.Start();
            // Join makes sure the worker's dispatch has been made before the listener is checked.
            // The listener must still be idle, since the call only runs when OnUpdate drains it on
            // this thread.
            worker.Join();
            Assert.Null(got);
            EventDispatcher.OnUpdate();
            Assert.Equal("from worker", got);
            EventDispatcher.RemoveEventListener("start.test.main", id);
        }

        [Fact]
        public void OneShotTimerRunsOnceAndRepeatingRunsOncePerTickUntilDeleted()
        {
            int once = 0;
            int repeat = 0;
            // A second argument of 0 is taken here as one-shot and 1 as repeating. Both have a
            // delay of 0, so the first Tick runs both.
            TimerManager.AddTimer(0, 0, () => once++);
            uint repeatId = TimerManager.AddTimer(0, 1, () => repeat++);
            TimerManager.Tick();
            // The 20 ms sleep lets time pass before the second Tick. The repeating timer runs
            // again (2) and the one-shot does not (1).
            Thread.Sleep(20);
            TimerManager.Tick();
            Assert.Equal(1, once);
            Assert.Equal(2, repeat);

            TimerManager.DelTimer(repeatId);
            // After DelTimer, a Tick with time elapsed must not run the deleted timer, so the
            // count stays at 2.
            Thread.Sleep(5);
            TimerManager.Tick();
            Assert.Equal(2, repeat);
        }

        [Fact]
        public void TimerWithArgumentWaitsForItsStart()
        {
            var got = new List<string>();
            // The 60000 ms delay cannot elapse during the test, so only the timer with a 0 delay
            // hands its argument over.
            TimerManager.AddTimer<string>(60000, 0, s => got.Add(s), "late");
            TimerManager.AddTimer<string>(0, 0, s => got.Add(s), "now");
            TimerManager.Tick();
            Assert.Equal(new[] { "now" }, got);
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so this count starts at 0 in every test that
        /// uses it.
        /// </summary>
        int stepCount;

        void Step()
        {
            stepCount++;
            // Step deletes its own timer by handler while that timer is running.
            TimerManager2.DelTimer(Step);
        }

        [Fact]
        public void TimerKnownByHandlerIsReplacedAndDeletesItselfWhileRunning()
        {
            // The method group and the explicit delegate wrap the same method, so they compare
            // equal. The second AddTimer is expected to replace the first; if both stayed, the
            // first Tick would count 2.
            TimerManager2.AddTimer(0, 1, Step);
            TimerManager2.AddTimer(0, 1, new System.Action(Step));
            TimerManager2.Tick();
            Thread.Sleep(5);
            // The second Tick finds no timer, because Step deleted its own during the first, so
            // the count stays at 1.
            TimerManager2.Tick();
            Assert.Equal(1, stepCount);
        }

        [Fact]
        public void NextFrameCallsRunOnTheNextTickAndTheirOwnCallsOnTheOneAfter()
        {
            var calls = new List<string>();
            TimerManager2.CallNextFrame(() =>
            {
                calls.Add("first");
                // A call queued while a next-frame call is running must wait for the following
                // Tick, not run in the current one.
                TimerManager2.CallNextFrame(() => calls.Add("second"));
            });
            Assert.Empty(calls);
            TimerManager2.Tick();
            Assert.Equal(new[] { "first" }, calls);
            TimerManager2.Tick();
            Assert.Equal(new[] { "first", "second" }, calls);
        }

        [Fact]
        public void CountDownCompletesOnceAndIsGone()
        {
            var done = new List<double>();
            // The count-down id is passed to the callback. Two Ticks must still record it only
            // once, since a finished count-down is gone.
            double id = TimeCtrl.Instance.SetCountDownMs(0, tid => done.Add(tid));
            TimeCtrl.Tick();
            TimeCtrl.Tick();
            Assert.Equal(new[] { id }, done);
        }
            [Fact]
        public void StartSceneMakesAppConfigAndVerThenBuildsGamerootWithProjectRootAndOpensTheConfigs()
        {
            UsePersist();
            try
            {
                GameStart.Start();
                // The first start is expected to copy the AppConfig resource text to
                // config/AppConfig.txt and to write the application version to config/Ver.txt.
                Assert.Equal(Resources.Load<TextAsset>("AppConfig").text, File.ReadAllText(Path.Combine(persist, "config", "AppConfig.txt")));
                Assert.Equal(Application.version, File.ReadAllText(Path.Combine(persist, "config", "Ver.txt")));
                Assert.Equal(Application.version, mitevex.AppConfig.localVer);
                Assert.True(mitevex.AppConfig.noUpdate);
                Assert.False(mitevex.AppConfig.useInsideUI);
                Assert.NotNull(mitevex.ProjectRoot.Instance);
                Assert.Equal("gameroot", mitevex.ProjectRoot.Instance.gameObject.name);
                Assert.Equal("100", Config2.configutil.BasicConfigUtil.getFuncDesc("playerLevelCap"));
            }
            finally
            {
                GameStart.Clean();
            }
        }

        /// <summary>
        /// The temp folder that UsePersist makes for the current test; each test gets its own.
        /// </summary>
        string persist;

        void UsePersist()
        {
            // The "N" format gives 32 hex digits without dashes, so each run gets a folder name no
            // other run uses.
            persist = Path.Combine(Path.GetTempPath(), "start-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(persist);
            Application.persistentDataPath = persist;
        }

        // The start scene as the player makes it, run until ProjectRoot has opened the configs.
        void StartScene()
        {
            UsePersist();
            // ConfigAsset2 is disposed before Start, so the Start that follows does not begin with
            // config state from an earlier test.
            Config2.ConfigAsset2.Dispose();
            GameStart.Start();
        }

        static void RunUntil(System.Func<bool> done)
        {
            // At most 400 steps of 0.05 s, which is 20 s of game time. The 2 ms sleep gives work
            // on other threads time to progress. The assert afterwards turns a timeout into a test
            // failure.
            for (int i = 0; i < 400 && !done(); i++)
            {
                EngineLoop.Step(0.05f);
                Thread.Sleep(2);
            }
            Assert.True(done());
        }

        // Rebuilds the game through the Loader's restart events and waits for the new ProjectRoot.
        void Restart(string evt, params object[] args)
        {
            mitevex.ProjectRoot first = mitevex.ProjectRoot.Instance;
            EventDispatcher.DispatchEvent(evt, args);
            RunUntil(() => mitevex.ProjectRoot.Instance != null && mitevex.ProjectRoot.Instance != first && Config2.ConfigAsset2.Instance.ready);
            // UnityEngine.Object's == operator reports a destroyed object as equal to null, so
            // this checks that the old root was destroyed.
            Assert.True(first == null);
            Assert.Single(Object.FindObjectsOfType<mitevex.ProjectRoot>());
            Assert.Equal("maindummy", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
        }

        void EndScene()
        {
            GameStart.Clean();
            // The repair with true sets QuitRequested, so it is reset here for the next test.
            Application.QuitRequested = false;
        }

        [Fact]
        public void EmptyAppConfigKeepsTheSettingsAndLinesWithoutAValueAreSkipped()
        {
            // These flags are static. They are saved here so the finally block can put back what
            // other tests expect.
            bool noUpdate = mitevex.AppConfig.noUpdate;
            bool noDebug = mitevex.AppConfig.noDebug;
            bool insideUI = mitevex.AppConfig.useInsideUI;
            UsePersist();
            Directory.CreateDirectory(Path.Combine(persist, "config"));
            File.WriteAllText(Path.Combine(persist, "config", "AppConfig.txt"), "");
            File.WriteAllText(Path.Combine(persist, "config", "Ver.txt"), "2.5");
            try
            {
                mitevex.AppConfig.noUpdate = false;
                mitevex.AppConfig.noDebug = false;
                mitevex.AppConfig.useInsideUI = true;
                // InitConfig reads the config files during the frame stepped next.
                new GameObject("InitConfig").AddComponent<mitevex.ui.view.InitConfig>();
                EngineLoop.Step(0.05f);
                Assert.False(mitevex.AppConfig.noUpdate);
                Assert.True(mitevex.AppConfig.useInsideUI);
                Assert.Equal("2.5", mitevex.AppConfig.localVer);
                // An empty AppConfig.txt is expected to stay empty and leave the flags as they
                // were set just above.
                Assert.Equal("", File.ReadAllText(Path.Combine(persist, "config", "AppConfig.txt")));

                // "noUpdate" has no value and is skipped, and "whatever" names no setting. Only
                // "noDebug true" takes effect, and useInsideUI is expected to end up false.
                File.WriteAllText(Path.Combine(persist, "config", "AppConfig.txt"), "noUpdate\nwhatever true\nnoDebug true\n");
                new GameObject("InitConfig").AddComponent<mitevex.ui.view.InitConfig>();
                EngineLoop.Step(0.05f);
                Assert.False(mitevex.AppConfig.noUpdate);
                Assert.True(mitevex.AppConfig.noDebug);
                Assert.False(mitevex.AppConfig.useInsideUI);
            }
            finally
            {
                mitevex.AppConfig.noUpdate = noUpdate;
                mitevex.AppConfig.noDebug = noDebug;
                mitevex.AppConfig.useInsideUI = insideUI;
                // DestroyAll followed by one step removes the two InitConfig objects before the
                // next test.
                EngineLoop.DestroyAll();
                EngineLoop.Step(0.1f);
            }
        }

        [Fact]
        public void RestartGameRebuildsTheGameThroughTheMaindummyScene()
        {
            StartScene();
            try
            {
                // The player data is kept so the test can check that the restart makes a new one.
                mitevex.game.model.PlayerData before = mitevex.game.DataRepository.Instance.mainPlayerData;
                Restart("restart.game");
                Assert.Equal("100", Config2.configutil.BasicConfigUtil.getFuncDesc("playerLevelCap"));
                Assert.NotSame(before, mitevex.game.DataRepository.Instance.mainPlayerData);
            }
            finally
            {
                EndScene();
            }
        }

        [Fact]
        public void RepairRestartWithFalseRemakesTheConfigFilesAndRebuilds()
        {
            StartScene();
            try
            {
                // A Ver.txt that does not match Application.version, plus a loose file, are what
                // the repair with false must replace and remove.
                File.WriteAllText(Path.Combine(persist, "config", "Ver.txt"), "9.9");
                File.WriteAllText(Path.Combine(persist, "old.txt"), "x");
                Restart("REPAIR_RESTART_GAME", false);
                Assert.False(File.Exists(Path.Combine(persist, "old.txt")));
                Assert.Equal(Application.version, File.ReadAllText(Path.Combine(persist, "config", "Ver.txt")));
                Assert.True(File.Exists(Path.Combine(persist, "config", "AppConfig.txt")));
                Assert.False(Application.QuitRequested);
            }
            finally
            {
                EndScene();
            }
        }

        [Fact]
        public void RepairRestartWithTrueWipesPersistedDataAndQuits()
        {
            StartScene();
            try
            {
                File.WriteAllText(Path.Combine(persist, "old.txt"), "x");
                Directory.CreateDirectory(Path.Combine(persist, "res"));
                File.WriteAllText(Path.Combine(persist, "res", "kept.txt"), "x");
                // This dispatches directly instead of using Restart, because the repair with true
                // is expected to request a quit, not rebuild a ProjectRoot.
                EventDispatcher.DispatchEvent("REPAIR_RESTART_GAME", true);
                Assert.True(Application.QuitRequested);
                Assert.False(File.Exists(Path.Combine(persist, "old.txt")));
                Assert.False(Directory.Exists(Path.Combine(persist, "config")));
                // The res folder is expected to survive the wipe, while the loose file and the
                // config folder go.
                Assert.True(File.Exists(Path.Combine(persist, "res", "kept.txt")));
            }
            finally
            {
                EndScene();
            }
        }

        [Fact]
        public void GameGcRunsAFullCollectionAfterTheUnload()
        {
            StartScene();
            try
            {
                // CollectionCount for the highest generation counts full collections, so a rise
                // shows that one ran during the stepped frame.
                int before = System.GC.CollectionCount(System.GC.MaxGeneration);
                EventDispatcher.DispatchEvent("game_gc");
                EngineLoop.Step(0.05f);
                Assert.True(System.GC.CollectionCount(System.GC.MaxGeneration) > before);
            }
            finally
            {
                EndScene();
            }
        }
    }
}
