/*
 * Tests the resource pipeline: the fixed-slot version index ver2.ini and its import from the old
 * SQLite index, asset URLs by resource position, the download thread with md5 checks and
 * unzipping, the numbered update steps ResUpdateMgr answers over events, database merging, silent
 * background downloads, a reconnect that restarts the game, and the scene object pool. Each test
 * runs on its own temp persistentDataPath. The constructor disposes VerMgr and DBManager so their
 * singletons reopen files there. The update tests serve files from a local HttpListener whose path
 * map, served, Publish fills in the layout the client requests. Require then dispatches one step
 * and pumps until its result arrives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using mitevex;
using mitevex.game;
using mitevex.res;
using mitevex.util;
using SQLiteWrapper;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class ResTests : IDisposable
    {
        /// <summary>
        /// One directory per test instance, deleted recursively in Dispose.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "restest-" + Guid.NewGuid().ToString("N"));
        readonly string oldPersist = Application.persistentDataPath;

        public ResTests()
        {
            Directory.CreateDirectory(dir);
            Application.persistentDataPath = dir;
            // Both singletons are dropped so the next Instance opens its files under the new path
            // instead of a previous test's.
            VerMgr.Dispose();
            DBManager.Dispose();
        }

        public void Dispose()
        {
            GameStart.Clean();
            // http is set only by StartUpdateServer, so it is null in tests that never call it.
            if (http != null)
            {
                http.Stop();
            }
            // Put back to true because the reconnect test sets it to false.
            AppConfig.noUpdate = true;
            Application.persistentDataPath = oldPersist;
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Builds an index entry whose id is the md5 of the name and whose ck is the md5 of ck plus
        /// the name, so a test can find it again by hashing the same name; len defaults to 10.
        /// </summary>
        static VerData Ver(string name, VerData.ResPos pos, VerData.ResType tp, int len = 10)
        {
            VerData v = new VerData();
            v.id = CommonUtil.Md5Sum(name);
            v.ck = CommonUtil.Md5Sum("ck" + name);
            v.len = len;
            v.pos = pos;
            v.tp = tp;
            return v;
        }

        [Fact]
        public void VersionIndexIsSavedInSlotsAndReadBack()
        {
            VerMgr.Instance.PrepareDb2();
            VerMgr.Instance.UpdateVerDb(Ver("ui/login", VerData.ResPos.ORIG, VerData.ResType.UI));
            VerMgr.Instance.UpdateVerDb(Ver("res/role/hero", VerData.ResPos.REMOTE_RES, VerData.ResType.MODEL_DOWN));
            VerMgr.Instance.UpdateVerDb(Ver("data/data.db", VerData.ResPos.REMOTE_DATA, VerData.ResType.DATA));
            VerMgr.Instance.Save();
            // Each entry fills one fixed slot of DATA_LEN bytes, so three entries give a file of
            // exactly 3 * DATA_LEN.
            Assert.Equal(3 * VerData.DATA_LEN, new FileInfo(Path.Combine(dir, "ver2.ini")).Length);

            // Deleting moves the later entries down a slot; Save cuts the file to the entries left.
            VerMgr.Instance.DelVerById(CommonUtil.Md5Sum("ui/login"));
            VerMgr.Instance.Save();
            Assert.Equal(2 * VerData.DATA_LEN, new FileInfo(Path.Combine(dir, "ver2.ini")).Length);

            // Disposing and preparing again reads the file back, so the asserts below check what
            // was saved, not what is in memory.
            VerMgr.Dispose();
            VerMgr.Instance.PrepareDb2();
            Assert.Equal(2, VerMgr.Instance.GetVerDataCount());
            Assert.Null(VerMgr.Instance.GetVerDataById(CommonUtil.Md5Sum("ui/login")));
            VerData hero = VerMgr.Instance.GetVerDataById(CommonUtil.Md5Sum("res/role/hero"));
            Assert.Equal(VerData.ResPos.REMOTE_RES, hero.pos);
            // Both the position and the checksum survive the reload.
            Assert.Equal(CommonUtil.Md5Sum("ckres/role/hero"), hero.ck);

            // The hot update takes remote files other than the silent kinds; the silent download takes those.
            Assert.Equal(new[] { CommonUtil.Md5Sum("data/data.db") }, VerMgr.Instance.GetHotDownloadList().ConvertAll(v => v.id));
            // The remote MODEL_DOWN hero appears only in the silent list.
            Assert.Equal(new[] { hero.id }, VerMgr.Instance.GetSilentDownloadList().ConvertAll(v => v.id));

            // An entry written at once lands after an entry that is only updated, and both are kept.
            VerData boss = Ver("res/role/boss", VerData.ResPos.LOCAL, VerData.ResType.MODEL_DOWN);
            VerMgr.Instance.UpdateVerDb(Ver("res/role/wolf", VerData.ResPos.LOCAL, VerData.ResType.MODEL_DOWN));
            VerMgr.Instance.WriteVerDb(boss);
            VerMgr.Instance.Save();
            VerMgr.Dispose();
            VerMgr.Instance.PrepareDb2();
            // The two entries left plus wolf and boss give four after the reload, and boss keeps
            // its checksum.
            Assert.Equal(4, VerMgr.Instance.GetVerDataCount());
            Assert.Equal(boss.ck, VerMgr.Instance.GetVerDataById(boss.id).ck);
        }

        [Fact]
        public void OldSqliteIndexIsImportedIntoVer2()
        {
            // Creates a legacy SQLite ver.ini with a ver table of id, ck, len, pos, tp and sub
            // columns.
            SQLiteBase db = DBManager.Instance.GetDB(Path.Combine(dir, "ver.ini"), false);
            db.ExecuteNonQuery("create table ver(id TEXT, ck TEXT, len INTEGER, pos INTEGER, tp INTEGER, sub INTEGER)");
            VerData v = Ver("ui/bag", VerData.ResPos.LOCAL, VerData.ResType.UI, 77);
            // The row stores len 77 and pos 2; the asserts below expect these to read back as 77
            // and LOCAL.
            db.ExecuteNonQuery("insert into ver values('" + v.id + "','" + v.ck + "',77,2,3,0)");
            // Closed before PrepareDb2 opens the same file for the import.
            DBManager.Instance.CloseDB(db);

            VerMgr.Instance.PrepareDb2();
            // The import writes ver2.ini right away, and a fresh VerMgr then reads the imported
            // entry from it.
            Assert.True(File.Exists(Path.Combine(dir, "ver2.ini")));
            VerMgr.Dispose();
            VerMgr.Instance.PrepareDb2();
            VerData read = VerMgr.Instance.GetVerDataById(v.id);
            Assert.Equal(77, read.len);
            Assert.Equal(VerData.ResPos.LOCAL, read.pos);
        }

        [Fact]
        public void AssetUrlFollowsWhereTheFileIs()
        {
            // Remote URLs are built on this base; nothing connects to it in this test.
            GameConfig.resBaseUrl = "http://127.0.0.1:1/res";
            VerMgr.Instance.PrepareDb2();
            VerData orig = Ver("res/a", VerData.ResPos.ORIG, VerData.ResType.MODEL_INIT);
            VerData local = Ver("res/b", VerData.ResPos.LOCAL, VerData.ResType.MODEL_INIT);
            VerData remote = Ver("res/c", VerData.ResPos.REMOTE_RES, VerData.ResType.MODEL_DOWN);
            VerMgr.Instance.UpdateVerDb(orig);
            VerMgr.Instance.UpdateVerDb(local);
            VerMgr.Instance.UpdateVerDb(remote);

            // ORIG entries resolve under streamingAssetsPath as first id character, slash, id; an
            // id starting with 7 gives .../7/<id>.
            Assert.Equal(Application.streamingAssetsPath + "/" + orig.id.Substring(0, 1) + "/" + orig.id, VerMgr.Instance.GetAssetUrl("res", "a"));
            // LOCAL entries resolve under the persistent directory at GetLocalEncryptPath of the
            // entry.
            Assert.Equal(dir + "/" + CommonUtil.GetLocalEncryptPath(local), VerMgr.Instance.GetAssetUrl("res", "b"));
            // REMOTE_RES entries join resBaseUrl with the same first-character and id path.
            Assert.Equal("http://127.0.0.1:1/res/" + remote.id.Substring(0, 1) + "/" + remote.id, VerMgr.Instance.GetAssetUrl("res", "c"));
            Assert.Equal(VerData.ResPos.REMOTE_RES, VerMgr.Instance.GetResPos("res", "c"));
            // A name with no entry gives ResPos.NULL.
            Assert.Equal(VerData.ResPos.NULL, VerMgr.Instance.GetResPos("res", "none"));
        }

        [Fact]
        public void FileNameKeepsItsSubAfterTheUrlName()
        {
            VerData v = Ver("res/a", VerData.ResPos.REMOTE_RES, VerData.ResType.MODEL_DOWN);
            v.sub = 2;
            // sub changes only the file name: with sub 2 the URL name is x/id and the file name
            // x/id2, where x is the id's first character.
            Assert.Equal(v.id.Substring(0, 1) + "/" + v.id, v.GetUrlName());
            Assert.Equal(v.id.Substring(0, 1) + "/" + v.id + "2", v.GetFileName());
        }

        /// <summary>
        /// Serves a map of URL path to bytes over HTTP on a free loopback port, and returns the
        /// started listener along with the base URL built from that port.
        /// </summary>
        static HttpListener Serve(Dictionary<string, byte[]> files, out string baseUrl)
        {
            // Binding to port 0 lets the OS pick a free port, which is read and released for
            // HttpListener to take.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            baseUrl = "http://127.0.0.1:" + port;
            HttpListener http = new HttpListener();
            http.Prefixes.Add(baseUrl + "/");
            http.Start();
            new Thread(() =>
            {
                // Stopping the listener makes GetContext throw, and the empty catch lets the
                // thread end quietly.
                try
                {
                    while (http.IsListening)
                    {
                        HttpListenerContext ctx = http.GetContext();
                        byte[] body;
                        // Requests are answered one at a time: known paths get their bytes with a
                        // Content-Length, any other path a 404.
                        if (files.TryGetValue(ctx.Request.Url.AbsolutePath, out body))
                        {
                            ctx.Response.ContentLength64 = body.Length;
                            ctx.Response.OutputStream.Write(body, 0, body.Length);
                        }
                        else
                        {
                            ctx.Response.StatusCode = 404;
                        }
                        ctx.Response.Close();
                    }
                }
                catch (Exception)
                {
                }
            }) { IsBackground = true }.Start();
            return http;
        }

        /// <summary>
        /// Polls up to 200 times at 50 ms, about ten seconds, then asserts the condition once more
        /// so a timeout fails the test.
        /// </summary>
        static void Wait(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++)
            {
                Thread.Sleep(50);
            }
            Assert.True(done());
        }

        [Fact]
        public void DownThreadDownloadsChecksAndUnpacks()
        {
            MemoryStream zip = new MemoryStream();
            // leaveOpen true keeps the MemoryStream open after disposing the archive, which writes
            // the zip's central directory, so ToArray returns a complete zip.
            using (ZipArchive z = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                using (StreamWriter w = new StreamWriter(z.CreateEntry("data/a.txt").Open()))
                {
                    w.Write("packed");
                }
            }
            byte[] pack = zip.ToArray();
            string baseUrl;
            HttpListener http = Serve(new Dictionary<string, byte[]> { { "/pack.zip", pack } }, out baseUrl);
            DownThread down = new DownThread();
            // DownThread.Down runs on its own background thread; tasks are queued with AddTask and
            // AddExtractTask, and the test polls each task's isReady.
            Thread th = new Thread(down.Down) { IsBackground = true };
            th.Start();
            try
            {
                // checksum is the md5 of the exact bytes served, so this download must succeed.
                DownThread.DownTask task = new DownThread.DownTask { name = Path.Combine(dir, "pack.zip"), url = baseUrl + "/pack.zip", checksum = CommonUtil.Md5Sum(pack) };
                down.AddTask(task);
                Wait(() => task.isReady);
                Assert.True(task.success);

                // Extraction opens the downloaded file by name and unpacks it into out; unpackDone
                // must count its one entry.
                DownThread.ExtractTask ext = new DownThread.ExtractTask { name = task.name, unpackDir = Path.Combine(dir, "out") };
                down.AddExtractTask(ext);
                Wait(() => ext.isReady);
                Assert.True(ext.success);
                Assert.Equal(1, ext.unpackDone);
                Assert.Equal("packed", File.ReadAllText(Path.Combine(dir, "out", "data", "a.txt")));

                // A wrong checksum fails the task and deletes what came down.
                DownThread.DownTask bad = new DownThread.DownTask { name = Path.Combine(dir, "bad.zip"), url = baseUrl + "/pack.zip", checksum = "0" };
                down.AddTask(bad);
                Wait(() => bad.isReady);
                Assert.False(bad.success);
                Assert.False(File.Exists(bad.name));

                // A missing file on the server fails the task.
                DownThread.DownTask missing = new DownThread.DownTask { name = Path.Combine(dir, "none.zip"), url = baseUrl + "/none.zip" };
                // This task has no checksum, so only the 404 makes it fail.
                down.AddTask(missing);
                Wait(() => missing.isReady);
                Assert.False(missing.success);
            }
            finally
            {
                // The download thread and server are stopped even when an assert fails.
                down.Stop();
                http.Stop();
            }
        }
            // The update flow: ResUpdateMgr answers "require.resupdate" steps on "resupdate.result",
        // against a resource server whose files the test puts up.
        readonly Dictionary<string, byte[]> served = new Dictionary<string, byte[]>();
        /// <summary>
        /// Set by StartUpdateServer and stopped in Dispose.
        /// </summary>
        HttpListener http;
        string baseUrl;
        /// <summary>
        /// Path prefix of every file the update server serves; Publish and the base URLs both use
        /// it.
        /// </summary>
        const string Cdn = "/appres/android/release";

        /// <summary>
        /// InitConfig is added and stepped once before ResUpdateMgr.OnInit, and the res and data
        /// base URLs point at the local server under Cdn.
        /// </summary>
        void StartUpdateServer()
        {
            new GameObject("InitConfig").AddComponent<mitevex.ui.view.InitConfig>();
            EngineLoop.Step(0.02f);
            http = Serve(served, out baseUrl);
            GameConfig.resBaseUrl = baseUrl + Cdn + "/res";
            GameConfig.dataBaseUrl = baseUrl + Cdn + "/data";
            ResUpdateMgr.Instance.OnInit();
        }

        /// <summary>
        /// Dispatches require.resupdate with the step, then advances the engine and the dispatcher
        /// up to 500 rounds of a 0.02 step and 5 ms until a resupdate.result whose first element
        /// equals the step arrives. Results for other steps leave got unchanged. Returns that
        /// result's array, or fails the test if none came.
        /// </summary>
        static object[] Require(int step)
        {
            object[] got = null;
            double id = EventDispatcher.AddEventListener("resupdate.result", p => got = (int)p[0] == step ? p : got);
            EventDispatcher.DispatchEvent("require.resupdate", step);
            for (int i = 0; i < 500 && got == null; i++)
            {
                EngineLoop.Step(0.02f);
                EventDispatcher.OnUpdate();
                Thread.Sleep(5);
            }
            EventDispatcher.RemoveEventListener("resupdate.result", id);
            Assert.NotNull(got);
            return got;
        }

        /// <summary>Puts up a version of one side ("res" or "data"): its files, list and info.</summary>
        string Publish(string side, string version, params object[] files)
        {
            // files comes in triples of asset name, bytes and ResType; each becomes a list line
            // id,md5,length,type joined by a bar, so a 5-byte file of type 2 gives <id>,<md5>,5,2.
            StringBuilder list = new StringBuilder();
            string first = null;
            for (int i = 0; i < files.Length; i += 3)
            {
                string id = CommonUtil.Md5Sum((string)files[i]);
                // The id of the first file is returned, or null when no files are given.
                first = first ?? id;
                byte[] body = (byte[])files[i + 1];
                list.Append(list.Length > 0 ? "|" : "").Append(id + "," + CommonUtil.Md5Sum(body) + "," + body.Length + "," + (int)files[i + 2]);
                // Each file is served at side, first id character, id, the path the client asks
                // for.
                served[Cdn + "/" + side + "/" + id.Substring(0, 1) + "/" + id] = body;
            }
            // The list is zlib-compressed into ver_<side>.dat, and the info file holds the md5 of
            // that dat and the version, separated by a comma.
            byte[] dat = CommonLib.zlib.ZlibUtil.Compress(Encoding.UTF8.GetBytes(list.ToString()));
            served[Cdn + "/" + side + "/ver_" + side + ".dat"] = dat;
            served[Cdn + "/" + side + "/ver_" + side + ".info"] = Encoding.UTF8.GetBytes(CommonUtil.Md5Sum(dat) + "," + version);
            return first;
        }

        /// <summary>
        /// A zip holding one entry, asset.txt, with the given text, used as a bundle body.
        /// </summary>
        static byte[] Bundle(string asset, string text)
        {
            MemoryStream zip = new MemoryStream();
            using (ZipArchive z = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                using (StreamWriter w = new StreamWriter(z.CreateEntry(asset + ".txt").Open()))
                {
                    w.Write(text);
                }
            }
            return zip.ToArray();
        }

        [Fact]
        public void UpdateFindsNothingNewThenDownloadsANewerVersionAndTheLoaderUsesIt()
        {
            StartUpdateServer();
            // Serving the bundled info files unchanged leaves the server with nothing newer.
            served[Cdn + "/res/ver_res.info"] = File.ReadAllBytes(Path.Combine(Application.streamingAssetsPath, "ver_res.info"));
            served[Cdn + "/data/ver_data.info"] = File.ReadAllBytes(Path.Combine(Application.streamingAssetsPath, "ver_data.info"));
            Assert.True((bool)Require(1)[1]);
            // Nothing is saved yet in the fresh directory, so step 2 reports in element 3 that it
            // unpacked.
            Assert.True((bool)Require(2)[3]);
            Assert.True((bool)Require(3)[1]);
            Assert.True((bool)Require(4)[1]);
            object[] check = Require(5);
            Assert.True((bool)check[1]);
            // Element 3 of step 5 is false because the server's versions equal the bundled ones.
            Assert.False((bool)check[3]);

            byte[] hero = Bundle("hero", "hero v2");
            byte[] notice = Bundle("notice", "notice v2");
            // Version 2 of res has an init model and a download-later model, and version 2 of data
            // has one UI prefab.
            string heroId = Publish("res", "2", "res/role/hero.unity3d", hero, VerData.ResType.MODEL_INIT,
                "res/role/boss.unity3d", Bundle("boss", "boss"), VerData.ResType.MODEL_DOWN);
            string noticeId = Publish("data", "2", "ui/prefab/notice.unity3d", notice, VerData.ResType.UI);
            check = Require(5);
            Assert.True((bool)check[3]);
            // Step 6 reports the bytes to fetch: hero and notice only, so bundles of h and n bytes
            // give h + n, while the MODEL_DOWN boss stays remote for the silent download.
            Assert.Equal(hero.Length + notice.Length, (long)Require(6)[3]);
            Assert.True((bool)Require(7)[1]);
            // Step 9 is dispatched without waiting for a result.
            EventDispatcher.DispatchEvent("require.resupdate", 9);

            VerData heroVer = VerMgr.Instance.GetVerDataById(heroId);
            Assert.Equal(VerData.ResPos.LOCAL, heroVer.pos);
            // The downloaded hero is stored byte for byte at its local path.
            Assert.Equal(hero, File.ReadAllBytes(Path.Combine(dir, CommonUtil.GetLocalEncryptPath(heroVer))));
            Assert.Equal(VerData.ResPos.LOCAL, VerMgr.Instance.GetVerDataById(noticeId).pos);
            Assert.Equal(VerData.ResPos.REMOTE_RES, VerMgr.Instance.GetVerData("res", "role/boss.unity3d").pos);
            // After the update, the server's res info text is saved in the persistent directory.
            Assert.Equal(Encoding.UTF8.GetString(served[Cdn + "/res/ver_res.info"]), File.ReadAllText(Path.Combine(dir, "ver_res.info")));

            // The loaders find the downloaded bundles: a text asset at once, a prefab through the
            // asynchronous load, a UI prefab of a missing bundle as a placeholder.
            TextAsset text = AssetLoader2.Instance.LoadAssetResSync("role/hero.unity3d", "hero", typeof(TextAsset)) as TextAsset;
            Assert.Equal("hero v2", text.text);
            GameObject model = null;
            AssetLoader2.Instance.LoadAsset("role/hero.unity3d", "hero", typeof(GameObject), (o, p) => model = (GameObject)o);
            // Up to 10 steps for the asynchronous load's callback.
            for (int i = 0; i < 10 && model == null; i++)
            {
                EngineLoop.Step(0.02f);
            }
            Assert.Equal("hero", model.name);
            // The login UI bundle was never published, yet LoadUI still returns an object.
            Assert.NotNull(AssetLoader2.Instance.LoadUI("prefab/loginui.unity3d", "LoginUI", typeof(GameObject)));
        }

        [Fact]
        public void UnpackReplacesOnlyAnOlderVersionAndDownloadTakesOnlyAHigherOneWithAnotherMd5()
        {
            StartUpdateServer();
            // Saved infos are written as x,<version>, so only the version part is compared with
            // the bundled one.
            string saved = Path.Combine(dir, "ver_res.info");
            // Step 2 unpacks the bundled version (1) when nothing is saved or the saved one is older.
            Require(1);
            Assert.True((bool)Require(2)[3]);
            // Against bundled version 1, saved 0 is older and is unpacked over, while 1 and 2 are
            // kept, so element 3 is true only for 0.
            foreach (string ver in new[] { "0", "1", "2" })
            {
                File.WriteAllText(saved, "x," + ver);
                File.WriteAllText(Path.Combine(dir, "ver_data.info"), "x," + ver);
                Require(1);
                Assert.Equal(ver == "0", (bool)Require(2)[3]);
            }
            // Step 5 downloads only a server version that is higher and has another md5.
            File.WriteAllText(saved, "x,1");
            Require(1);
            // The data side on the server matches what is saved, so only the res side is judged.
            served[Cdn + "/data/ver_data.info"] = Encoding.UTF8.GetBytes("x,1");
            served[Cdn + "/res/ver_res.info"] = Encoding.UTF8.GetBytes("x,2");
            // Version 2 with the same md5 as saved is not downloaded.
            Assert.False((bool)Require(5)[3]);
            served[Cdn + "/res/ver_res.info"] = Encoding.UTF8.GetBytes("y,0");
            // Another md5 but version 0, lower than 1, is not downloaded either.
            Assert.False((bool)Require(5)[3]);
            // A list that fails its md5 fails the step; the retry after the player's OK finds it whole.
            Publish("res", "2");
            byte[] info = served[Cdn + "/res/ver_res.info"];
            served[Cdn + "/res/ver_res.info"] = Encoding.UTF8.GetBytes("y,2");
            Assert.False((bool)Require(5)[1]);
            // With the true info back, the retry downloads version 2.
            served[Cdn + "/res/ver_res.info"] = info;
            Assert.True((bool)Require(5)[3]);
            // A list that cannot be read fails the step and is not saved.
            byte[] list = File.ReadAllBytes(Path.Combine(dir, "ver_res.dat"));
            served[Cdn + "/res/ver_res.dat"] = Encoding.UTF8.GetBytes("not a list");
            // The info's md5 matches the unreadable list and version 3 is higher, so the step
            // fails on reading the list, not on the md5 check.
            served[Cdn + "/res/ver_res.info"] = Encoding.UTF8.GetBytes(CommonUtil.Md5Sum(served[Cdn + "/res/ver_res.dat"]) + ",3");
            Assert.False((bool)Require(5)[1]);
            Assert.Equal(list, File.ReadAllBytes(Path.Combine(dir, "ver_res.dat")));
        }

        [Fact]
        public void ABundledListThatFailsToImportFailsTheStepAndSavesNoVersion()
        {
            // A copy of the bundled files in which ver_data.dat is unreadable, with
            // streamingAssetsPath pointed at the copy.
            string bundled = Path.Combine(dir, "bundled");
            Directory.CreateDirectory(bundled);
            foreach (string f in new[] { "ver_data.info", "ver_res.info", "ver_res.dat" })
            {
                File.Copy(Path.Combine(Application.streamingAssetsPath, f), Path.Combine(bundled, f));
            }
            File.WriteAllText(Path.Combine(bundled, "ver_data.dat"), "not a list");
            Application.streamingAssetsPath = bundled;
            try
            {
                StartUpdateServer();
                Assert.True((bool)Require(1)[1]);
                // Step 4 fails on importing the broken data list and saves no data version info.
                Assert.False((bool)Require(4)[1]);
                Assert.False(File.Exists(Path.Combine(dir, "ver_data.info")));
                // The hot check's first-run import of the same list fails the check too.
                served[Cdn + "/res/ver_res.info"] = File.ReadAllBytes(Path.Combine(bundled, "ver_res.info"));
                Publish("data", "2");
                Assert.False((bool)Require(5)[1]);
                Assert.False(File.Exists(Path.Combine(dir, "ver_data.dat")));
            }
            finally
            {
                Application.streamingAssetsPath = null;
            }
        }

        [Fact]
        public void MissingFileFailsTheDownloadStep()
        {
            StartUpdateServer();
            // A 20480-byte remote init model that the server never serves.
            VerMgr.Instance.UpdateVerDb(Ver("res/role/gone.unity3d", VerData.ResPos.REMOTE_RES, VerData.ResType.MODEL_INIT, 20480));
            // The tip shown while it downloads tells the update's size in kb.
            Assert.Equal(20480L, (long)Require(6)[3]);
            string tip = null;
            // Keeps the text of only the first step-8 result; 20480 bytes divided by 1024 gives
            // the 20kb it must contain.
            double id = EventDispatcher.AddEventListener("resupdate.result", p => tip = tip ?? ((int)p[0] == 8 ? (string)p[2] : null));
            object[] result = Require(7);
            EventDispatcher.RemoveEventListener("resupdate.result", id);
            Assert.Contains("20kb", tip);
            // Step 7 fails with the network error text, and the entry stays REMOTE_RES.
            Assert.False((bool)result[1]);
            Assert.Equal("资源下载失败,请检查网络", result[2]);
            Assert.Equal(VerData.ResPos.REMOTE_RES, VerMgr.Instance.GetVerData("res", "role/gone.unity3d").pos);
        }

        [Fact]
        public void DownThreadMergesEveryTableOfADownloadedDatabase()
        {
            // The local data database sits at first character, slash, id under the persistent
            // directory, its id being the md5 of data/data.db.
            string ha = CommonUtil.Md5Sum("data/data.db");
            Directory.CreateDirectory(Path.Combine(dir, ha.Substring(0, 1)));
            SQLiteBase local = DBManager.Instance.GetDB(Path.Combine(dir, ha.Substring(0, 1), ha), false);
            // Locally table a holds 1 and b is empty; the update file has a holding 2 and b
            // holding 3.
            local.ExecuteNonQuery("create table a(v integer); insert into a values(1); create table b(v integer);");
            string fn = Path.Combine(dir, "update.db");
            SQLiteBase update = DBManager.Instance.GetDB(fn, false);
            update.ExecuteNonQuery("create table a(v integer); insert into a values(2); create table b(v integer); insert into b values(3);");
            DBManager.Instance.CloseDB(update);

            DownResThread down = new DownResThread(new List<VerData>());
            // UpdateDb is private and is called by reflection with the update file's path; it must
            // return true.
            Assert.True((bool)typeof(DownResThread).GetMethod("UpdateDb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(down, new object[] { fn }));
            // Reads column v of a table into text such as 2; for one row of value 2.
            Func<string, string> rows = table =>
            {
                string got = string.Empty;
                using (SQliteDataReader read = local.ExecuteQuery("select v from " + table))
                {
                    while (read.Step())
                    {
                        read.ReadRow((name, val, tp) => got += val + ";");
                    }
                }
                return got;
            };
            // After the merge, a holds only the update's row and b has gained its row.
            Assert.Equal("2;", rows("a"));
            Assert.Equal("3;", rows("b"));
            down.Stop();
        }

        [Fact]
        public void SilentDownloadFetchesModelsInTheBackground()
        {
            StartUpdateServer();
            byte[] boss = Bundle("boss", "boss");
            byte[] wolf = Bundle("wolf", "wolf");
            string id = Publish("res", "2", "res/role/boss.unity3d", boss, VerData.ResType.MODEL_DOWN, "res/role/wolf.unity3d", wolf, VerData.ResType.MODEL_DOWN);
            // Only boss is put in the index as remote, so the silent check finds it alone.
            VerMgr.Instance.UpdateVerDb(new VerData { id = id, ck = CommonUtil.Md5Sum(boss), len = boss.Length, pos = VerData.ResPos.REMOTE_RES, tp = VerData.ResType.MODEL_DOWN });
            Assert.False(AssetLoader2.Instance.CheckAssetInLocal("role/boss.unity3d"));
            SilentDownloadMgr.Instance.Init();
            EventDispatcher.DispatchEvent("res.check.silent.download");
            // After the check event, START_DOWNLOAD_NORMAL is sent and the test waits until boss
            // is local.
            EventDispatcher.DispatchEvent("START_DOWNLOAD_NORMAL");
            Wait(() => AssetLoader2.Instance.CheckAssetInLocal("role/boss.unity3d"));
            // The worker thread, read by reflection, must end within 5 s once boss is done.
            Assert.True(SilentWorker().Join(5000));
            Assert.Equal(boss, File.ReadAllBytes(Path.Combine(dir, CommonUtil.GetLocalEncryptPath(VerMgr.Instance.GetVerDataById(id)))));

            // A model asked for after the worker has ended starts a new one.
            VerMgr.Instance.UpdateVerDb(new VerData { id = CommonUtil.Md5Sum("res/role/wolf.unity3d"), ck = CommonUtil.Md5Sum(wolf), len = wolf.Length, pos = VerData.ResPos.REMOTE_RES, tp = VerData.ResType.MODEL_DOWN });
            // Asking for wolf by its asset name must get it downloaded.
            EventDispatcher.DispatchEvent("res.add.to.first.load", "role/wolf.unity3d");
            Wait(() => AssetLoader2.Instance.CheckAssetInLocal("role/wolf.unity3d"));
        }

        static Thread SilentWorker()
        {
            // Reads the private downloadThread field of the singleton.
            return (Thread)typeof(SilentDownloadMgr).GetField("downloadThread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(SilentDownloadMgr.Instance);
        }

        [Fact]
        public void SilentDownloadDisposedWhileItWaitsEndsItsWorker()
        {
            VerMgr.Instance.PrepareDb2();
            VerMgr.Instance.UpdateVerDb(Ver("res/role/boss.unity3d", VerData.ResPos.REMOTE_RES, VerData.ResType.MODEL_DOWN));
            SilentDownloadMgr.Instance.Init();
            EventDispatcher.DispatchEvent("res.check.silent.download");
            Thread worker = SilentWorker();
            // Disposing while the worker waits, with no START_DOWNLOAD_NORMAL sent, must let it
            // end within 5 s.
            SilentDownloadMgr.Dispose();
            Assert.True(worker.Join(5000));
        }
            [Fact]
        public void ReconnectFindingANewerVersionRestartsTheGame()
        {
            StartUpdateServer();
            // A URL list whose cdnUrl is the local server; with baseUrl pointing at it and both
            // resource bases emptied, the reconnect must take them from this list.
            served["/urls"] = Encoding.UTF8.GetBytes("{\"data\":[{\"cdnUrl\":\"" + baseUrl + "/\"}]}");
            GameConfig.baseUrl = baseUrl + "/urls";
            GameConfig.resBaseUrl = GameConfig.dataBaseUrl = string.Empty;
            Publish("res", "2", "res/role/hero.unity3d", Bundle("hero", "hero"), VerData.ResType.MODEL_INIT);
            Publish("data", "2");
            // Update checks and the SDK are switched on for the reconnect path and reset in
            // Dispose and finally.
            AppConfig.noUpdate = false;
            AppConfig.useSDK = true;
            new GameObject("gameroot").AddComponent<ProjectRoot>();
            bool restart = false;
            double id = EventDispatcher.AddEventListener("restart.game", p => restart = true);
            try
            {
                // Reading Instance creates the handler before DO_RECONNECT is dispatched.
                _ = global::Common.ServerHandler.Instance;
                EventDispatcher.DispatchEvent(global::Common.ServerHandler.DO_RECONNECT);
                // Pumps up to 500 rounds until restart.game arrives; resBaseUrl must then be the
                // cdnUrl joined with Cdn and res.
                for (int i = 0; i < 500 && !restart; i++)
                {
                    EngineLoop.Step(0.02f);
                    EventDispatcher.OnUpdate();
                    Thread.Sleep(5);
                }
                Assert.True(restart);
                Assert.Equal(baseUrl + Cdn + "/res", GameConfig.resBaseUrl);
            }
            finally
            {
                EventDispatcher.RemoveEventListener("restart.game", id);
                AppConfig.useSDK = false;
                // The handler is disposed and the first context cleared so later tests start
                // without them.
                global::Common.ServerHandler.DisposeClass();
                strange.extensions.context.impl.Context.firstContext = null;
            }
        }
            [Fact]
        public void SceneObjectPoolHandsBackADespawnedModel()
        {
            // InitConfig is added and stepped once before the pool loads anything.
            new GameObject("InitConfig").AddComponent<mitevex.ui.view.InitConfig>();
            EngineLoop.Step(0.02f);
            VerMgr.Instance.PrepareDb2();
            GameObject first = null;
            // The first spawn loads asynchronously; up to 20 steps for its callback.
            SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", (go, p) => first = go);
            for (int i = 0; i < 20 && first == null; i++)
            {
                EngineLoop.Step(0.02f);
            }
            Assert.NotNull(first);
            SceneObjectPool.Instance.Despawn(first);
            GameObject again = null;
            // After Despawn, a spawn is answered at once from the pool: Spawn returns -1 and the
            // callback receives the same object.
            Assert.Equal(-1d, SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", (go, p) => again = go));
            Assert.Same(first, again);

            // A spawn of the same model asked for from a spawn callback is answered too.
            GameObject nested = null;
            // The inner spawn is asked for inside the outer callback; up to 20 steps for its
            // answer.
            SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", (go, p) => SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", (go2, p2) => nested = go2));
            for (int i = 0; i < 20 && nested == null; i++)
            {
                EngineLoop.Step(0.02f);
            }
            Assert.NotNull(nested);
            // Disposed so the pool singleton does not carry into later tests.
            SceneObjectPool.Dispose();
        }
    }
}
