using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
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
        readonly string dir = Path.Combine(Path.GetTempPath(), "restest-" + Guid.NewGuid().ToString("N"));
        readonly string oldPersist = Application.persistentDataPath;

        public ResTests()
        {
            Directory.CreateDirectory(dir);
            Application.persistentDataPath = dir;
            VerMgr.Dispose();
            DBManager.Dispose();
        }

        public void Dispose()
        {
            VerMgr.Dispose();
            DBManager.Dispose();
            Application.persistentDataPath = oldPersist;
            Directory.Delete(dir, true);
        }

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
            Assert.Equal(3 * VerData.DATA_LEN, new FileInfo(Path.Combine(dir, "ver2.ini")).Length);

            // Deleting moves the later entries down a slot; Save cuts the file to the entries left.
            VerMgr.Instance.DelVerById(CommonUtil.Md5Sum("ui/login"));
            VerMgr.Instance.Save();
            Assert.Equal(2 * VerData.DATA_LEN, new FileInfo(Path.Combine(dir, "ver2.ini")).Length);

            VerMgr.Dispose();
            VerMgr.Instance.PrepareDb2();
            Assert.Equal(2, VerMgr.Instance.GetVerDataCount());
            Assert.Null(VerMgr.Instance.GetVerDataById(CommonUtil.Md5Sum("ui/login")));
            VerData hero = VerMgr.Instance.GetVerDataById(CommonUtil.Md5Sum("res/role/hero"));
            Assert.Equal(VerData.ResPos.REMOTE_RES, hero.pos);
            Assert.Equal(CommonUtil.Md5Sum("ckres/role/hero"), hero.ck);

            // The hot update takes remote files other than the silent kinds; the silent download takes those.
            Assert.Equal(new[] { CommonUtil.Md5Sum("data/data.db") }, VerMgr.Instance.GetHotDownloadList().ConvertAll(v => v.id));
            Assert.Equal(new[] { hero.id }, VerMgr.Instance.GetSilentDownloadList().ConvertAll(v => v.id));
        }

        [Fact]
        public void OldSqliteIndexIsImportedIntoVer2()
        {
            SQLiteBase db = DBManager.Instance.GetDB(Path.Combine(dir, "ver.ini"), false);
            db.ExecuteNonQuery("create table ver(id TEXT, ck TEXT, len INTEGER, pos INTEGER, tp INTEGER, sub INTEGER)");
            VerData v = Ver("ui/bag", VerData.ResPos.LOCAL, VerData.ResType.UI, 77);
            db.ExecuteNonQuery("insert into ver values('" + v.id + "','" + v.ck + "',77,2,3,0)");
            DBManager.Instance.CloseDB(db);

            VerMgr.Instance.PrepareDb2();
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
            GameConfig.resBaseUrl = "http://127.0.0.1:1/res";
            VerMgr.Instance.PrepareDb2();
            VerData orig = Ver("res/a", VerData.ResPos.ORIG, VerData.ResType.MODEL_INIT);
            VerData local = Ver("res/b", VerData.ResPos.LOCAL, VerData.ResType.MODEL_INIT);
            VerData remote = Ver("res/c", VerData.ResPos.REMOTE_RES, VerData.ResType.MODEL_DOWN);
            VerMgr.Instance.UpdateVerDb(orig);
            VerMgr.Instance.UpdateVerDb(local);
            VerMgr.Instance.UpdateVerDb(remote);

            Assert.Equal(Application.streamingAssetsPath + "/" + orig.id.Substring(0, 1) + "/" + orig.id, VerMgr.Instance.GetAssetUrl("res", "a"));
            Assert.Equal(dir + "/" + CommonUtil.GetLocalEncryptPath(local), VerMgr.Instance.GetAssetUrl("res", "b"));
            Assert.Equal("http://127.0.0.1:1/res/" + remote.id.Substring(0, 1) + "/" + remote.id, VerMgr.Instance.GetAssetUrl("res", "c"));
            Assert.Equal(VerData.ResPos.REMOTE_RES, VerMgr.Instance.GetResPos("res", "c"));
            Assert.Equal(VerData.ResPos.NULL, VerMgr.Instance.GetResPos("res", "none"));
        }

        static HttpListener Serve(Dictionary<string, byte[]> files, out string baseUrl)
        {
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
                try
                {
                    while (http.IsListening)
                    {
                        HttpListenerContext ctx = http.GetContext();
                        byte[] body;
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
            Thread th = new Thread(down.Down) { IsBackground = true };
            th.Start();
            try
            {
                DownThread.DownTask task = new DownThread.DownTask { name = Path.Combine(dir, "pack.zip"), url = baseUrl + "/pack.zip", checksum = CommonUtil.Md5Sum(pack) };
                down.AddTask(task);
                Wait(() => task.isReady);
                Assert.True(task.success);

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
                down.AddTask(missing);
                Wait(() => missing.isReady);
                Assert.False(missing.success);
            }
            finally
            {
                down.Stop();
                http.Stop();
            }
        }
    }
}
