/*
 * Tests the platform layer around the channel SDK: SDK init and voice recording at start, SDK
 * sign-in feeding the game login against a local server, a payment that reports failure, and the
 * auto-test click recorder with its script panel. Each test points Application.persistentDataPath
 * at a fresh temp directory in the constructor. Dispose restores that path, removes every listener
 * added through Listen, and resets the SDK, login and player-pref state. The tests drive the
 * engine by hand with EngineLoop.Step and reach the code under test mostly through EventDispatcher
 * events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using LuaFramework;
using mitevex;
using mitevex.util;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection run one after another, which matters because they share
    /// static state such as AppConfig and the dispatcher.
    /// </summary>
    [Collection("start")]
    public class PlatformTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own directory, which
        /// Dispose deletes recursively.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "platformtest-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Captured before the constructor replaces it, so Dispose can put it back.
        /// </summary>
        readonly string oldPersist = Application.persistentDataPath;
        /// <summary>
        /// Parallel to names: listeners[i] is the id returned when a listener was added to event
        /// names[i], and Dispose removes them pairwise, so both lists must always grow together as
        /// Listen does.
        /// </summary>
        readonly List<double> listeners = new List<double>();
        readonly List<string> names = new List<string>();

        public PlatformTests()
        {
            Directory.CreateDirectory(dir);
            // From here on, files the code under test writes under the persistent path land in the
            // temp directory.
            Application.persistentDataPath = dir;
        }

        public void Dispose()
        {
            for (int i = 0; i < names.Count; i++)
            {
                EventDispatcher.RemoveEventListener(names[i], listeners[i]);
            }
            LoggerHelper.testDebugLog = null;
            AppConfig.useSDK = false;
            AppConfig.SDKInit = false;
            BralezaHome.isLogin = false;
            PlayerPrefs.DeleteKey("uid");
            PlayerPrefs.DeleteKey("phpuid");
            // Clean runs while the temp path is still current, before the path is restored and the
            // directory removed.
            GameStart.Clean();
            Application.persistentDataPath = oldPersist;
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Subscribes a collector that appends each dispatch's argument array to the returned list,
        /// and records the name and id so Dispose can unsubscribe it.
        /// </summary>
        List<object[]> Listen(string name)
        {
            List<object[]> got = new List<object[]>();
            names.Add(name);
            listeners.Add(EventDispatcher.AddEventListener(name, a => got.Add(a)));
            return got;
        }

        // The channel SDK as BaseHome.Start sets it up, with the activity's manifest channel id.
        static void InitSdkHome()
        {
            AppConfig.useSDK = true;
            Assert.NotNull(BaseHome.Instance);
            // One 50 ms step lets the start-up of the BaseHome instance run before the test sends
            // SDK events.
            EngineLoop.Step(0.05f);
        }

        [Fact]
        public void StartSendsSdkInitToLoaderAndVoiceRecordsAndPlaysBack()
        {
            List<object[]> uploaded = Listen("record_upload_success");
            List<object[]> played = Listen("play_record_complete");
            // Cleared first so the assert below shows that GameStart.Start itself set it.
            AppConfig.SDKInit = false;
            // a fresh VoiceMgr as in a new process (EventDispatcher.Dispose in another test drops the old one's listeners)
            typeof(VoiceMgr).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            GameStart.Start();
            Assert.True(AppConfig.SDKInit);

            EventDispatcher.DispatchEvent("start_record_sound");
            // The pause gives the recording some length; the upload's second argument must then be
            // at least 100.
            System.Threading.Thread.Sleep(100);
            EventDispatcher.DispatchEvent("stop_record_sound");
            // Exactly one upload is expected, and its first argument is a file URI whose local
            // path must exist.
            string url = (string)Assert.Single(uploaded)[0];
            Assert.True((uint)uploaded[0][1] >= 100);
            Assert.True(File.Exists(new Uri(url).LocalPath));
            EventDispatcher.DispatchEvent("play_record_url", url);
            // Plays the recorded file, then a missing one; the first completion must carry 1 and
            // the last 0, so a missing file still raises the completion event.
            EventDispatcher.DispatchEvent("play_record_url", url + ".missing");
            Assert.Equal(new object[] { 1, 0 }, new[] { played[0][0], played[played.Count - 1][0] });
        }

        [Fact]
        public void SdkSignsInTheTypedAccountAndTheGameLogsInWithIt()
        {
            List<object[]> ready = Listen("sdk.init.ready");
            List<object[]> request = Listen("server.request_url");
            List<object[]> roles = Listen("recv_cmd_24_1");
            InitSdkHome();
            // A single sdk.init.ready event is expected, carrying true.
            Assert.Equal(true, Assert.Single(ready)[0]);

            List<object[]> back = Listen("server.return2.login");
            // A blank name is answered with server.return2.login and sends no login request.
            EventDispatcher.DispatchEvent("sdk.login", " ");
            Assert.NotEmpty(back);
            Assert.Empty(request);

            // The padded name is trimmed and prefixed with local-, and that string is the first
            // argument of the request event.
            EventDispatcher.DispatchEvent("sdk.login", " alice ");
            Assert.Equal("local-alice", request[0][0]);
            GameServer.Settings settings;
            // Starts a local game server and a Lua login client, then pumps until the role command
            // recv_cmd_24_1 has been received.
            GameServer.Server server = NetTests.startServer(out settings);
            LuaManager lua = NetTests.startLogin(settings.host, settings.loginPort, null);
            try
            {
                Assert.True(NetTests.pump(() => roles.Count > 0));
            }
            finally
            {
                // The client and server are shut down even when the pump assert fails.
                NetTests.endLogin(lua);
                server.Stop();
            }
        }

        [Fact]
        public void PurchaseComesBackUnpaid()
        {
            List<string> log = new List<string>();
            InitSdkHome();
            LoggerHelper.testDebugLog = (msg, level) => log.Add(msg);
            EventDispatcher.DispatchEvent("sdk.pay", 6.0, "1001", "gold", "order-1", "ext");
            // The pay request must log the failure line through testDebugLog and never the success
            // line.
            Assert.Contains("fastaccess_Unity pay fail", log);
            Assert.DoesNotContain("fastaccess_Unity pay success", log);
        }

        /// <summary>
        /// Button behaviour whose OnClick counts each notification UICamera.Notify delivers to it
        /// by method name.
        /// </summary>
        class Clicked : MonoBehaviour
        {
            public int clicks;

            void OnClick()
            {
                clicks++;
            }
        }

        [Fact]
        public void AutoTestRecordsClicksAndTheScriptPanelRunsThem()
        {
            string cwd = Directory.GetCurrentDirectory();
            mitevex.game.model.PlayerData player = mitevex.game.DataRepository.Instance.mainPlayerData;
            // Working inside the temp directory keeps the relative files the recorder and panel
            // use there; the old directory and main player are put back in finally.
            Directory.SetCurrentDirectory(dir);
            try
            {
                Directory.CreateDirectory("d:/testScripts");
                mitevex.game.DataRepository.Instance.mainPlayerData = new mitevex.game.model.PlayerData();
                // The recorder runs with a main player whose user name is set.
                mitevex.game.DataRepository.Instance.mainPlayerData.mapData = new ProtoCmd.t_MapUserData { parentfield = new ProtoCmd.t_UserData { name = "tester" } };
                // Builds the chain UI Root, commonRoot, BagPanel, Btn, so the click target has a
                // panel path to record.
                Transform root = new GameObject("UI Root").transform;
                Transform common = new GameObject("commonRoot").transform;
                common.SetParent(root);
                Transform bag = new GameObject("BagPanel").transform;
                bag.SetParent(common);
                GameObject btn = new GameObject("Btn");
                btn.transform.SetParent(bag);
                Clicked clicked = btn.AddComponent<Clicked>();
                new GameObject("AutoTest").AddComponent<AutoTest>();
                EngineLoop.Step(0.1f);
                // F5 is held for one step and then released, and ClearFrameState keeps the press
                // from counting again on later frames.
                Input.SetKey(KeyCode.F5, true);
                EngineLoop.Step(0.1f);
                Input.SetKey(KeyCode.F5, false);
                Input.ClearFrameState();
                UICamera.Notify(btn, "OnClick", null);
                // Two clicks 200 ms apart are recorded, then SAVESCRIPT with bag saves them as a
                // script.
                System.Threading.Thread.Sleep(200);
                UICamera.Notify(btn, "OnClick", null);
                EventDispatcher.DispatchEvent(AutoTest.SAVESCRIPT, "bag");
                Assert.Equal(2, clicked.clicks);
                // Reset so only the clicks of the replay are counted below.
                clicked.clicks = 0;

                selelctScript panel = new GameObject("selelctScript").AddComponent<selelctScript>();
                // The panel's buttons and labels are wired by hand before it runs.
                panel.runbtn = panel.gameObject.AddComponent<UIEventTrigger>();
                panel.refresh = panel.gameObject.AddComponent<UIEventTrigger>();
                panel.runbtnLabel = panel.gameObject.AddComponent<UILabel>();
                panel.runbtnLabel.text = "运行";
                panel.tips = new GameObject("tips").AddComponent<UILabel>();
                EngineLoop.Step(0.1f);
                panel.onshow();
                // Invoking the run button's onClick starts the script and must switch the label to
                // the stop text.
                EventDelegate.Execute(panel.runbtn.onClick);
                Assert.Equal("停止", panel.runbtnLabel.text);
                // Polls up to 20 times, 100 ms plus a 0.1 step each, for the finished tip; the
                // replay must then have clicked the button exactly twice again.
                for (int i = 0; i < 20 && panel.tips.text != "脚本执行完毕"; i++)
                {
                    System.Threading.Thread.Sleep(100);
                    EngineLoop.Step(0.1f);
                }
                Assert.Equal("脚本执行完毕", panel.tips.text);
                Assert.Equal(2, clicked.clicks);
            }
            finally
            {
                mitevex.game.DataRepository.Instance.mainPlayerData = player;
                // Cleared so no UI event callback set during the test stays active for later
                // tests.
                UICamera.eventCallback = null;
                Directory.SetCurrentDirectory(cwd);
            }
        }
    }
}
