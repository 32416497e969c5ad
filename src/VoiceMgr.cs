/*
 * Wraps the voice SDK for recording, uploading, speech recognition and playback, driven by
 * EventDispatcher string events that the constructor subscribes to. A recording starts with
 * StartRecord and ends through one of three stops. StopRecord uploads and reports the url.
 * StopRecordAndParse uploads, then recognizes the text and reports both. StopAndParse recognizes
 * without uploading. DoLogin does nothing until InitSdk has succeeded. SDK callbacks are
 * rebroadcast as events, and the fields savePath, recordTime and downLoadUrl carry one step's
 * result into the next.
 */
using System;
using UnityEngine;
using mitevex.util;
using YunvaIM;

public class VoiceMgr
{
    private const uint YUNVA_APP_ID = 0u; // replace with the Yunva application id

    private static VoiceMgr _instance;
    /// <summary>
    /// Created lazily on first access. Because the constructor registers the dispatcher listeners,
    /// the voice events are handled only once something has read Instance.
    /// </summary>
    public static VoiceMgr Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new VoiceMgr();
            }
            return _instance;
        }
    }

    private string rootPath = string.Empty;
    private string savePath = string.Empty;
    private string downLoadUrl = string.Empty;
    /// <summary>
    /// Last volume value received from the SDK's record-volume notification.
    /// </summary>
    private int soundVar;

    private bool isInit = false;
    private bool isLogin = false;
    private bool isRecording = false;
    private bool isPlaying = false;
    private bool isParsing = false;
    private bool isCancel = false;
    /// <summary>
    /// Duration reported by the SDK's stop response. It is sent along with the upload and
    /// recognition events.
    /// </summary>
    private uint recordTime = 0;
    private bool isEditor = false;

    private double _StartRecordIndex;
    private double _StopRecordIndex;
    private double _StopRecordAndParseIndex;
    private double _CancelRecordIndex;
    private double _PlayUrlIndex;
    private double _StopPlayIndex;
    private double _StopAndParseIndex;

    /// <summary>
    /// 构造函数
    /// </summary>
    public VoiceMgr()
    {
        CheckIsEditor();
        // Listeners are registered at construction, so events dispatched before InitSdk still
        // reach the handlers, which then call into the SDK.
        AddListener();
    }

    /// <summary>
    /// 检测运行环境
    /// </summary>
    private void CheckIsEditor()
    {
    }

    /// <summary>
    /// 注册监听事件
    /// </summary>
    void AddListener()
    {
        EventDispatcher.AddEventListener("start_record_sound", StartRecord);
        EventDispatcher.AddEventListener("stop_record_sound", StopRecord);
        EventDispatcher.AddEventListener("stop_record_and_parse", StopRecordAndParse);
        EventDispatcher.AddEventListener("cancel_record_sound", CancelRecord);
        EventDispatcher.AddEventListener("play_record_url", PlayUrl);
        EventDispatcher.AddEventListener("stop_play_record", StopPlay);
        // The parse events reuse the record handlers for start and cancel. Only "stop_parse_sound"
        // differs: it routes to StopAndParse, which recognizes locally without uploading.
        EventDispatcher.AddEventListener("start_parse_sound", StartRecord);
        EventDispatcher.AddEventListener("stop_parse_sound", StopAndParse);
        EventDispatcher.AddEventListener("cancel_parse_sound", CancelRecord);
    }

    /// <summary>
    /// 注销监听事件
    /// </summary>
    void RemoveListener()
    {
        EventDispatcher.RemoveEventListener("start_record_sound", _StartRecordIndex);
        EventDispatcher.RemoveEventListener("stop_record_sound", _StopRecordIndex);
        EventDispatcher.RemoveEventListener("stop_record_and_parse", _StopRecordAndParseIndex);
        EventDispatcher.RemoveEventListener("cancel_record_sound", _CancelRecordIndex);
        EventDispatcher.RemoveEventListener("play_record_url", _PlayUrlIndex);
        EventDispatcher.RemoveEventListener("stop_play_record", _StopPlayIndex);
        EventDispatcher.RemoveEventListener("start_parse_sound", _StartRecordIndex);
        EventDispatcher.RemoveEventListener("stop_parse_sound", _StopAndParseIndex);
        EventDispatcher.RemoveEventListener("cancel_parse_sound", _CancelRecordIndex);
    }

    /// <summary>
    /// 初始化语音sdk
    /// </summary>
    public void InitSdk()
    {
        if (isEditor) return;

        // Volume notifications during recording are routed to ImRecordVolume, which rebroadcasts
        // them as "on_record_volume".
        EventListenerManager.AddListener(ProtocolEnum.IM_RECORD_VOLUME_NOTIFY, ImRecordVolume);

        //初始化sdk 
        int result = MonoSingleton<YunVaImSDK>.instance.YunVa_Init(0u, YUNVA_APP_ID, GetVoicePath(), false, false);
        // A result of 0 is treated as success. Any other value leaves isInit false, which blocks
        // DoLogin.
        if (result == 0)
        {
            isInit = true;
        }
        else
        {
            LoggerHelper.Warning("语音sdk初始化失败...");
            isInit = false;
        }
    }
    
    /// <summary>
    /// 登陆语音sdk
    /// </summary>
    public void DoLogin()
    {
        if (!isInit)
            return;
        if (isLogin)
            return;
        if (isEditor)
            return;
        // Doubled braces are literal braces in string.Format, so the content is a JSON object with
        // nickname and uid. The uid is the zone concatenated with the user id; for example, zone 3
        // and user 1024 give "31024".
        string format = "{{\"nickname\":\"{0}\",\"uid\":\"{1}\"}}";
        string content = string.Format(format, mitevex.game.DataRepository.Instance.mainPlayerData.mapData.parentfield.name, mitevex.game.DataRepository.Instance.mainPlayerData.mapData.parentfield.zone.ToString() + mitevex.game.DataRepository.Instance.mainPlayerData.userData.dwUserID);
        string[] roomID = { "0x001", "0x002" };
        MonoSingleton<YunVaImSDK>.instance.YunVaOnLogin(content, "1", roomID, 0, delegate(ImThirdLoginResp data) {
            if (data.result == 0) {
                MonoSingleton<YunVaImSDK>.instance.RecordSetInfoReq(true);
                // isLogin is set only when the response arrives, so a second DoLogin issued before
                // then sends another login request.
                isLogin = true;
            } else {
                LoggerHelper.Warning(string.Format("语音sdk登录失败，错误消息：{0}", data.msg));
            }
        });
    }

    /// <summary>
    /// 登出语音sdk
    /// </summary>
    public void DoLogout()
    {
        if (isEditor) return;

        MonoSingleton<YunVaImSDK>.instance.YunVaLogOut();
        isLogin = false;
    }

    /// <summary>
    /// 开始录音
    /// </summary>
    /// <param name="arg"></param>
    public void StartRecord(params object[] arg)
    {
        if (isEditor) return;

        isRecording = true;
        isCancel = false;
        recordTime = 0;
        // A new .amr file name under the voice folder, built from the current file time. The stop
        // response later replaces it with the path the SDK reports.
        savePath = string.Format("{0}/{1}.amr", GetVoicePath(), DateTime.Now.ToFileTime());
        MonoSingleton<YunVaImSDK>.instance.RecordStartRequest(savePath, 0, string.Empty);
    }

    /// <summary>
    /// 停止录音
    /// </summary>
    /// <param name="arg"></param>
    public void StopRecord(params object[] arg)
    {
        if (isEditor) return;

        isRecording = false;
        MonoSingleton<YunVaImSDK>.instance.RecordStopRequest(delegate(ImRecordStopResp data1) {
            // CancelRecord sets isCancel before calling StopRecord, so a cancelled recording is
            // dropped here instead of being uploaded.
            if (!isCancel)
            {
                savePath = data1.strfilepath;
                recordTime = data1.time;
                // On success, UploadRecord broadcasts "record_upload_success" with the file url
                // and recordTime.
                UploadRecord(savePath);
            }
        }, null, null);
    }

    /// <summary>
    /// 停止录音并解析
    /// </summary>
    /// <param name="arg"></param>
    public void StopRecordAndParse(params object[] arg)
    {
        if (isEditor) return;

        isRecording = false;
        MonoSingleton<YunVaImSDK>.instance.RecordStopRequest(delegate(ImRecordStopResp data1) {
            if (!isCancel)
            {
                savePath = data1.strfilepath;
                recordTime = data1.time;
                // Upload comes first; recognition runs only after the upload succeeds, so the url
                // is already in downLoadUrl when the text is reported.
                UploadRecordAndParse(savePath);
            }
        }, null, null);
    }

    /// <summary>
    /// 取消录音
    /// </summary>
    /// <param name="arg"></param>
    public void CancelRecord(params object[] arg)
    {
        // Must be set before StopRecord so the stop callback sees it. StartRecord clears it again
        // for the next recording.
        isCancel = true;
        StopRecord();
    }
    /// <summary>
    /// 停止录音，并开始解析
    /// </summary>
    /// <param name="arg"></param>
    public void StopAndParse(params object[] arg)
    {
        if (isEditor) return;

        isRecording = false;
        isParsing = false;
        // Unlike the other two stops, this callback does not check isCancel and does not upload.
        // The recognized text goes out as "parse_sound_success", or the message as
        // "parse_sound_fail".
        MonoSingleton<YunVaImSDK>.instance.RecordStopRequest(delegate(ImRecordStopResp data1) {
            savePath = data1.strfilepath;
            recordTime = data1.time;
            ParseRecord(savePath);
        }, null, null);
    }
    /// <summary>
    /// 解析语音
    /// </summary>
    /// <param name="path"></param>
    public void ParseRecord(string path)
    {
        if (isEditor) return;

        // A per-call identifier built from the current time and passed to the SDK with the
        // request.
        string identifyname = DateTime.Now.ToFileTime().ToString();
        MonoSingleton<YunVaImSDK>.instance.SpeechStartRequest(path, identifyname, delegate(ImSpeechStopResp data3) {
            if (data3.result == 0) {
                EventDispatcher.DispatchEvent("parse_sound_success", data3.text);
            } else {
                EventDispatcher.DispatchEvent("parse_sound_fail", data3.msg);
                LoggerHelper.Warning("识别失败，原因:" + data3.msg);
            }
        }, 0, string.Empty);
    }

    /// <summary>
    /// 解析语音返回url
    /// </summary>
    /// <param name="path"></param>
    public void ParseRecordReturnUrl(string path)
    {
        if (isEditor) return;

        string identifyname = DateTime.Now.ToFileTime().ToString();
        MonoSingleton<YunVaImSDK>.instance.SpeechStartRequest(path, identifyname, delegate(ImSpeechStopResp data3) {
            if (data3.result == 0)
            {
                string str = CorrectText(data3.text);
                // The event carries the trimmed text, the url from the preceding upload and
                // recordTime. On failure the text is empty, so listeners still get the url and
                // duration.
                EventDispatcher.DispatchEvent("parse_sound_return_url", str, downLoadUrl, recordTime);
            }
            else{
                EventDispatcher.DispatchEvent("parse_sound_return_url", string.Empty, downLoadUrl, recordTime);
                LoggerHelper.Warning("识别失败，原因:" + data3.msg);
            }
        }, 0, string.Empty);
    }

    string CorrectText(string str){
        //纠正语音识别在末尾乱加的逗号
        int index = str.LastIndexOf(",");
        if (index >= 0 && index == str.Length - 1)
        {
            str = str.Substring(0, index);
        }
        index = str.LastIndexOf("，"); ;
        if (index >= 0 && index == str.Length - 1)
        {
            str = str.Substring(0, index);
        }
        return str;
    }

    /// <summary>
    /// 上传录音
    /// </summary>
    /// <param name="path"></param>
    public void UploadRecord(string path)
    {
        if (isEditor) return;

        string identifyname = DateTime.Now.ToFileTime().ToString();
        MonoSingleton<YunVaImSDK>.instance.UploadFileRequest(path, identifyname, delegate(ImUploadFileResp data1) {
            if (data1.result == 0)
            {
                downLoadUrl = data1.fileurl;
                EventDispatcher.DispatchEvent("record_upload_success", downLoadUrl,recordTime);
            }
            else
            {
                // This failure event includes recordTime. The one raised from UploadRecordAndParse
                // carries only the message.
                EventDispatcher.DispatchEvent("record_upload_fail", data1.msg,recordTime);
                LoggerHelper.Warning("上传失败:" + data1.msg);
            }
        });
    }

    /// <summary>
    /// 上传录音并解析
    /// </summary>
    /// <param name="path"></param>
    public void UploadRecordAndParse(string path)
    {
        if (isEditor) return;
        string identifyname = DateTime.Now.ToFileTime().ToString();
        MonoSingleton<YunVaImSDK>.instance.UploadFileRequest(path, identifyname, delegate(ImUploadFileResp data1) {
            if (data1.result == 0)
            {
                downLoadUrl = data1.fileurl;
                ParseRecordReturnUrl(path);
            }
            else
            {
                EventDispatcher.DispatchEvent("record_upload_fail", data1.msg);
                LoggerHelper.Warning("上传失败:" + data1.msg);
            }
        });
    }

    /// <summary>
    /// 播放语音
    /// </summary>
    /// <param name="arg"></param>
    public void PlayUrl(params object[] arg)
    {
        // arg[0] must be the url string to play.
        string url = (string)arg[0];
        if (isEditor) return;
        // Only one playback runs at a time: a playing clip is stopped before the new request
        // starts.
        if (isPlaying) StopPlay();
        string identifyname = DateTime.Now.ToFileTime().ToString();
        isPlaying = true;
        MonoSingleton<YunVaImSDK>.instance.RecordStartPlayRequest(string.Empty, url, identifyname, delegate(ImRecordFinishPlayResp data2) {
            if (data2.result == 0)
            {
                // Listeners get 1 for a finished playback and 0 for a failed one. isPlaying is
                // cleared in both cases.
                EventDispatcher.DispatchEvent("play_record_complete", 1);
                isPlaying = false;
            }
            else
            {
                EventDispatcher.DispatchEvent("play_record_complete", 0);
                isPlaying = false;
            }
        });
    }

    /// <summary>
    /// 停止播放
    /// </summary>
    /// <param name="arg"></param>
    public void StopPlay(params object[] arg)
    {
        if (isEditor) return;

        isPlaying = false;
        MonoSingleton<YunVaImSDK>.instance.RecordStopPlayRequest();
    }

    /// <summary>
    /// 获取语音路径
    /// </summary>
    /// <returns></returns>
    public string GetVoicePath()
    {
        if (string.IsNullOrEmpty(rootPath))
        {
            // Computed on the first call and cached. Both InitSdk and each new recording path use
            // this folder.
            rootPath = FileUtilNew.GetLocalPath() + "/voice";
        }
        return rootPath;
    }

    /// <summary>
    /// 返回音量
    /// </summary>
    /// <param name="data"></param>
    public void ImRecordVolume(object data)
    {
        if (isEditor) return;

        // The notification object is expected to be an ImRecordVolumeNotify. Its v_volume is
        // rebroadcast and kept in soundVar.
        ImRecordVolumeNotify rvn = data as ImRecordVolumeNotify;
        EventDispatcher.DispatchEvent("on_record_volume", rvn.v_volume);
        soundVar = rvn.v_volume;
    }

    public void Dispose()
    {
        RemoveListener();
    }

}
