using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("start")]
    public class PlatformTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "platformtest-" + Guid.NewGuid().ToString("N"));
        readonly string oldPersist = Application.persistentDataPath;

        public PlatformTests()
        {
            Directory.CreateDirectory(dir);
            Application.persistentDataPath = dir;
        }

        public void Dispose()
        {
            Application.persistentDataPath = oldPersist;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void VoiceMessageRecordsUploadsAndPlaysBack()
        {
            List<object[]> uploaded = new List<object[]>();
            List<object[]> played = new List<object[]>();
            double upId = EventDispatcher.AddEventListener("record_upload_success", a => uploaded.Add(a));
            double playId = EventDispatcher.AddEventListener("play_record_complete", a => played.Add(a));
            try
            {
                VoiceMgr.Instance.InitSdk();
                EventDispatcher.DispatchEvent("start_record_sound");
                System.Threading.Thread.Sleep(100);
                EventDispatcher.DispatchEvent("stop_record_sound");

                Assert.Single(uploaded);
                string url = (string)uploaded[0][0];
                Assert.True((uint)uploaded[0][1] >= 100);
                Assert.StartsWith(new Uri(dir).AbsoluteUri, url);
                Assert.True(File.Exists(new Uri(url).LocalPath));

                EventDispatcher.DispatchEvent("play_record_url", url);
                EventDispatcher.DispatchEvent("play_record_url", url + ".missing");
                Assert.Equal(new object[] { 1, 0 }, new[] { played[0][0], played[1][0] });
            }
            finally
            {
                EventDispatcher.RemoveEventListener("record_upload_success", upId);
                EventDispatcher.RemoveEventListener("play_record_complete", playId);
            }
        }
    }
}
