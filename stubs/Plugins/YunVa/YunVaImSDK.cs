// Stands in for the YunVa IM voice SDK: login from the given uid, recording to an AMR file (silence: no microphone here) timed from start to stop, upload as a file:// url, playback from that file; no speech recognition service.
using System;
using System.IO;
using LitJson;
using UnityEngine;

namespace YunvaIM
{
    public class YunVaImSDK : MonoSingleton<YunVaImSDK>
    {
        private string voicePath = string.Empty;
        private bool loggedIn = false;
        private bool volumeNotify = false;
        private string recordPath = null;
        private DateTime recordStart;
        private string playingPath = null;

        public int YunVa_Init(uint context, uint appId, string path, bool isTest, bool oversea)
        {
            voicePath = path;
            Directory.CreateDirectory(voicePath);
            Debug.Log("YunVa init, voice files in " + voicePath);
            return 0;
        }

        public void YunVaOnLogin(string tt, string gameServerId, string[] wildCard, int readStatus, Action<ImThirdLoginResp> response)
        {
            ImThirdLoginResp resp = new ImThirdLoginResp();
            string uid = null;
            try
            {
                JsonData json = JsonMapper.ToObject(tt);
                uid = (string)json["uid"];
            }
            catch (Exception e)
            {
                resp.msg = e.Message;
            }
            loggedIn = !string.IsNullOrEmpty(uid);
            resp.result = loggedIn ? 0 : 1;
            if (!loggedIn && resp.msg == null)
            {
                resp.msg = "no uid";
            }
            response(resp);
        }

        public void RecordSetInfoReq(bool isOpenVolume)
        {
            volumeNotify = isOpenVolume;
        }

        public void YunVaLogOut()
        {
            loggedIn = false;
        }

        public void RecordStartRequest(string filePath, int speech, string ext)
        {
            recordPath = filePath;
            recordStart = DateTime.Now;
            if (volumeNotify)
            {
                ImRecordVolumeNotify notify = new ImRecordVolumeNotify();
                notify.v_volume = 0;
                EventListenerManager.Send(ProtocolEnum.IM_RECORD_VOLUME_NOTIFY, notify);
            }
        }

        public void RecordStopRequest(Action<ImRecordStopResp> response, Action<ImUploadFileResp> upload, Action<ImSpeechStopResp> speech)
        {
            if (recordPath == null)
            {
                return;
            }
            uint ms = (uint)(DateTime.Now - recordStart).TotalMilliseconds;
            string dir = Path.GetDirectoryName(recordPath);
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            using (FileStream fs = File.Create(recordPath))
            {
                byte[] header = System.Text.Encoding.ASCII.GetBytes("#!AMR\n");
                fs.Write(header, 0, header.Length);
                // one AMR "no data" frame per 20 ms recorded
                for (uint i = 0; i < ms / 20; i++)
                {
                    fs.WriteByte(0x7C);
                }
            }
            ImRecordStopResp resp = new ImRecordStopResp();
            resp.strfilepath = recordPath;
            resp.time = ms;
            recordPath = null;
            if (response != null)
            {
                response(resp);
            }
        }

        public void SpeechStartRequest(string filePath, string ext, Action<ImSpeechStopResp> response, int type, string url)
        {
            ImSpeechStopResp resp = new ImSpeechStopResp();
            resp.result = 1;
            resp.msg = "no speech recognition service";
            resp.text = string.Empty;
            response(resp);
        }

        public void UploadFileRequest(string filePath, string fileId, Action<ImUploadFileResp> response)
        {
            ImUploadFileResp resp = new ImUploadFileResp();
            if (File.Exists(filePath))
            {
                resp.result = 0;
                resp.fileurl = new Uri(Path.GetFullPath(filePath)).AbsoluteUri;
            }
            else
            {
                resp.result = 1;
                resp.msg = "file not found: " + filePath;
            }
            response(resp);
        }

        public void RecordStartPlayRequest(string filePath, string url, string ext, Action<ImRecordFinishPlayResp> response)
        {
            string path = filePath;
            if (string.IsNullOrEmpty(path) && !string.IsNullOrEmpty(url))
            {
                path = url.StartsWith("file://") ? new Uri(url).LocalPath : url;
            }
            ImRecordFinishPlayResp resp = new ImRecordFinishPlayResp();
            byte[] bytes = (!string.IsNullOrEmpty(path) && File.Exists(path)) ? File.ReadAllBytes(path) : null;
            if (bytes != null && bytes.Length >= 6 && System.Text.Encoding.ASCII.GetString(bytes, 0, 6) == "#!AMR\n")
            {
                playingPath = path;
                resp.result = 0;
            }
            else
            {
                resp.result = 1;
                resp.msg = "cannot play " + url;
            }
            playingPath = null;
            response(resp);
        }

        public void RecordStopPlayRequest()
        {
            playingPath = null;
        }
    }
}
