/*
 * Runs the resource-update check as a state machine and shows its progress. StartCheck enters
 * Init, which registers a "resupdate.result" listener. Each state sends a "require.resupdate"
 * request with a ResCheckStatus code, and each successful result picks the next state. The usual
 * path is CheckVer → CheckUnzip → (Unzipping → UpdateVer) → CheckHotURL → CheckHot →
 * GetDownloadSize or Downloading → Success. A failed result opens the tips box, and its OK
 * restarts from CheckVer. showInfo writes the labels and bar, while Update animates progress
 * during init and unzip.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using mitevex.game.model;
using mitevex;
using mitevex.util;
using mitevex.res;
using mitevex.ui.view;

public class ResUpdateUI : MonoBehaviour
{
    public ResUpdateTipsUI tipsBox;
    public Image bg1;                  //背景
    public Image bg2;                  //背景
    public Slider progressBar;         //进度条
    public Text tipsText;              //底部提示
    public Text updateTipsText;        //进度条顶部提示
    public Text progressNumText;        //    进度数值
    public Button RepairAppBtn;//修复app的按钮
    public RepairAppAlertUI RepairAppAlertUI;
    /// <summary>
    /// Local states only; ChangeStatus maps each one to a ResCheckStatus request, so these numbers
    /// are never sent to the manager.
    /// </summary>
    enum Status
    {
        None = 0,
        Init = 1,
        CheckVer = 2,
        CheckUnzip = 3,
        Unzipping = 4,
        UpdateVer = 5,
        CheckHotURL = 6,
        CheckHot = 7,
        GetDownloadSize = 8,
        Downloading = 9,
        Success = 10,
        Fail = 11
    }
    string errorCode = string.Empty;                           //错误码
    /// <summary>
    /// Holds the latest state passed to ChangeStatus and is set before that state acts.
    /// </summary>
    Status checkStatus = Status.None;
    double showDownloadSize = 20;
    /// <summary>
    /// OnSuccess invokes this without a null check, so it must be assigned before a check can
    /// succeed.
    /// </summary>
    public Action OnReady = null;

    private InitConfig initConfig = InitConfig.Instance;
    /// <summary>
    /// A negative value means no listener is registered, and RemoveResUpdateListen resets it to -1.
    /// </summary>
    double resUpdateListenId = -1;

    /// <summary>
    /// The two flag and progress pairs drive the animated bar in Update: one for initialization and
    /// one for unzipping.
    /// </summary>
    private bool isShowInit = false;
    private bool isShowUnzipRate = false;
    private float unzipRate = 0;
    private float showInitProgress = 0;

    void Start()
    {
        InitUI();
        if (RepairAppBtn != null && RepairAppAlertUI != null)
        {
            RepairAppBtn.onClick.AddListener(() =>
            {
                RepairAppAlertUI.Show();
            });
        }
    }

    void Update()
    {
        // Init animation takes precedence, so if both flags are set only init progress moves.
        if (isShowInit)
        {
            if (showInitProgress < 1)
            {
                //进度增加速度可调，目前设定为 2秒走完 
                showInitProgress += Time.deltaTime * 2;
                // The value is clamped at 1 so the bar never overshoots, and once at 1 this branch
                // stops rewriting the labels.
                if (showInitProgress > 1)
                {
                    showInitProgress = 1;
                }
                showInfo("正在初始化，不消耗流量", showInitProgress);
            }
        }
        else if (isShowUnzipRate)
        {
            if (unzipRate < 1)
            {
                //进度增加速度可调，目前设定为 2秒走完 
                unzipRate += Time.deltaTime * 2;
                if (unzipRate > 1)
                {
                    unzipRate = 1;
                }
                showInfo("解压中,不消耗流量", unzipRate);
            }
        }
    }
    /// <summary>
    /// InitUI, called from Start, clears isShowInit, so calling this before Start has no lasting
    /// effect.
    /// </summary>
    public void StartShowInit()
    {
        showInitProgress = 0;
        isShowInit = true;
    }
    void InitUI()
    {
        //显示初始的进度条数据 开始为 0.00 % 
        progressBar.value = (float)0.00;
        //进度条顶部提示信息初始为 空
        updateTipsText.text = string.Empty;
        //底部提示内容初始为 空
        tipsText.text = string.Empty;
        //进度条数值初始为 空 
        progressNumText.text = string.Empty;
        isShowInit = false;
        showInitProgress = 0;
        // Overwrites the just-cleared texts with the check message and "0.0%".
        showInfo("正在检查资源更新", 0);
        if (tipsBox)
        {
            tipsBox.Hide();
        }
    }

    /// <summary>
    /// Entry point: Init synchronously chains into CheckVer within the same call.
    /// </summary>
    public void StartCheck()
    {
        ChangeStatus(Status.Init);
    }
    /// <summary>
    /// 状态变换
    /// </summary>
    /// <param name="status"></param>
    void ChangeStatus(Status status)
    {
        // Transitions recurse synchronously; a result handler may call back in here while a
        // dispatch is still running.
        checkStatus = status;
        switch (status)
        {
            case Status.Init:
                showInfo("准备启动游戏", 0);
                // The listener is registered before OnInit and the first request, so a result
                // dispatched in response reaches OnResUpdateResult.
                AddResUpdateListen();
                mitevex.res.ResUpdateMgr.Instance.OnInit();
                ChangeStatus(Status.CheckVer);
                break;
            //发送检查请求
            case Status.CheckVer:
                showInfo("正在检查版本", 0);
                // The step code is sent as an int, and OnResUpdateResult switches on the code it
                // gets back in param[0] to pick the next state.
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.CheckVersion);
                break;
            case Status.CheckUnzip:
                showInfo("正在检查本地版本", 0);
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.Uncompress);
                break;
            case Status.Unzipping:
                showInfo("正在解压缩资源，不消耗流量", 0);
                // Update animates unzip progress until the Unzipping result clears this flag.
                isShowUnzipRate = true;
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.Unzipping);
                break;
            case Status.UpdateVer:
                showInfo("正在更新版本信息", 0);
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.UpdateVersion);
                break;
            case Status.CheckHotURL:
                StartCheckHotUrl();
                break;
            case Status.CheckHot:
                showInfo("正在检查热更新", 0);
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.Upgrading);
                break;
            // Sets no new label, so "正在检查热更新" stays shown while the size is fetched.
            case Status.GetDownloadSize:
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.GetDownSize);
                break;
            case Status.Downloading:
                showInfo("正在下载热更新", 0);
                EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.Download);
                break;
            case Status.Success:
                OnSuccess();
                break;
            case Status.Fail:
                OnFail();
                break;
        }
    }
    void AddResUpdateListen()
    {
        // Removing first keeps at most one registration when Init runs again.
        RemoveResUpdateListen();
        resUpdateListenId = EventDispatcher.AddEventListener("resupdate.result", OnResUpdateResult);
    }

    void RemoveResUpdateListen()
    {
        if (resUpdateListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("resupdate.result", resUpdateListenId);
            resUpdateListenId = -1;
        }
    }

    /// <summary>
    /// Reports step outcomes on "sdk.new.ext.data" through the main thread. Unzipping and Download
    /// report both "ok" and "fail". UpdateVersion, Upgrading, GetDownSize and Unpack report
    /// failures only. Any other code sends nothing.
    /// </summary>
    void SendExtData(int resultType, bool resultCode)
    {
        ResUpdateMgr.ResCheckStatus resultTypeEnum = (ResUpdateMgr.ResCheckStatus)resultType;
        switch (resultTypeEnum)
        {
            case ResUpdateMgr.ResCheckStatus.Unzipping:
                EventDispatcher.DispatchEventMainThread("sdk.new.ext.data", "uncompress_result", "PHYLUM", "3", "CLASSFIELD", resultCode ? "ok" : "fail");
                break;
            case ResUpdateMgr.ResCheckStatus.UpdateVersion:
            case ResUpdateMgr.ResCheckStatus.Upgrading:
            case ResUpdateMgr.ResCheckStatus.GetDownSize:
            case ResUpdateMgr.ResCheckStatus.Unpack:
                if (!resultCode)
                {
                    EventDispatcher.DispatchEventMainThread("sdk.new.ext.data", "hotupdate_result", "PHYLUM", "5", "CLASSFIELD", "fail");
                }
                break;
            case ResUpdateMgr.ResCheckStatus.Download:
                EventDispatcher.DispatchEventMainThread("sdk.new.ext.data", "hotupdate_result", "PHYLUM", "5", "CLASSFIELD", resultCode ? "ok" : "fail");
                break;
        }
    }

    /// <summary>
    /// param layout: [0] is the int step code and [1] is the bool success flag. [2] holds the error
    /// text on failure or the label for Unpack. [3] holds a step value: bool for Uncompress and
    /// Upgrading, float for Unpack, long for GetDownSize. These are unboxing casts, so each value
    /// must have exactly that type or an InvalidCastException is thrown.
    /// </summary>
    void OnResUpdateResult(object[] param)
    {
        int resultType = (int)param[0];
        //发送到统计
        SendExtData(resultType, (bool)param[1]);
        //非成功
        if (((bool)param[1]) == false)
        {
            // Failure does not change checkStatus; the tips box's OK calls OnRetryOK.
            ShowErrorTips(resultType, (string)param[2]);
            return;
        }

        ResUpdateMgr.ResCheckStatus resultTypeEnum = (ResUpdateMgr.ResCheckStatus)resultType;
        switch (resultTypeEnum)
        {
            case ResUpdateMgr.ResCheckStatus.CheckVersion:
                ChangeStatus(Status.CheckUnzip);
                break;
            case ResUpdateMgr.ResCheckStatus.Uncompress:
                bool b = (bool)param[3];
                // True means local resources must be unzipped first (Unzipping, then UpdateVer);
                // false goes straight to the hot-update URL check.
                if (b)
                {
                    ChangeStatus(Status.Unzipping);
                }
                else
                {
                    ChangeStatus(Status.CheckHotURL);
                }
                break;
            case ResUpdateMgr.ResCheckStatus.Unzipping:
                isShowUnzipRate = false;
                ChangeStatus(Status.UpdateVer);
                break;
            case ResUpdateMgr.ResCheckStatus.UpdateVersion:
                ChangeStatus(Status.CheckHotURL);
                break;
            case ResUpdateMgr.ResCheckStatus.Upgrading:
                bool hasUpdate = (bool)param[3];
                if (hasUpdate)
                {
                    ChangeStatus(Status.GetDownloadSize);
                }
                else
                {
                    ChangeStatus(Status.Downloading);
                }
                break;
            // Unpack is a progress report, not a transition: it only updates the label and bar.
            case ResUpdateMgr.ResCheckStatus.Unpack:
                string unpackStr = (string)param[2];
                float unpackRate = (float)param[3];
                showInfo(unpackStr, unpackRate);
                break;
            case ResUpdateMgr.ResCheckStatus.GetDownSize:
                long downSize = (long)param[3];
                // Zero bytes ends the check without downloading; for example, 1048576 logs
                // "1048576b" and moves on to Downloading.
                if (downSize == 0)
                {
                    ChangeStatus(Status.Success);
                }
                else
                {
                    ShowDownloadSize(downSize);
                }
                break;
            case ResUpdateMgr.ResCheckStatus.Download:
                ChangeStatus(Status.Success);
                break;
        }
    }
    void ShowErrorTips(int resultType, string errorCode)
    {
        UnityEngine.Debug.Log("资源更新失败：" + resultType + "," + errorCode);
        // The error code itself is the message-box text, and OK retries.
        ShowMessageBox(errorCode, OnRetryOK);
    }

    void OnRetryOK()
    {
        // Retries from CheckVer rather than Init, so the listener and the manager's OnInit are not
        // repeated.
        ChangeStatus(Status.CheckVer);
    }

    void ShowDownloadSize(long downSize)
    {
        UnityEngine.Debug.Log("下载热更新容量：" + downSize + "b");
        ChangeStatus(Status.Downloading);
    }
    void OnDownOK()
    {
        ChangeStatus(Status.Downloading);
    }

    void StartCheckHotUrl()
    {
        // With AppConfig.noUpdate set, the hot-update steps are skipped and the check succeeds at
        // once.
        if (!AppConfig.noUpdate)
            ChangeStatus(Status.CheckHot);
        else
            ChangeStatus(Status.Success);

    }

    void OnSuccess()
    {
        // The listener is removed before the Whole request, so any result it triggers no longer
        // reaches OnResUpdateResult; OnReady runs last, after the GC call.
        RemoveResUpdateListen();
        EventDispatcher.DispatchEvent("require.resupdate", (int)ResUpdateMgr.ResCheckStatus.Whole);

        Tools.MemoryMgr.GC();

        OnReady();
    }

    void OnFail()
    {
        // Disposes the database manager without updating any UI.
        DBManager.Dispose();
    }

    // 显示
    void showInfo(string msg, float percent = 0)
    {
        // msg goes through InitConfig translation. The null checks let this run with unassigned
        // fields.
        if (updateTipsText != null)
            updateTipsText.text = GetCheckVersionTranslate(msg);
        if (progressBar != null)
            progressBar.value = percent;
        // percent is a 0–1 fraction shown with one decimal, e.g. 0.456 → "45.6%".
        if (progressNumText != null)
            progressNumText.text = (percent * 100).ToString("0.0") + "%";
    }

    #region 初始化UI的消息盒方法
    /// <summary>
    /// 显示UI的Alert
    /// </summary>
    /// <param name="info">显示的文字</param>
    /// <param name="okEvent">按钮事件</param>
    /// <param name="cancelEvent">取消事件</param>
    public void ShowMessageBox(string info, MessageBoxEvent okEvent, MessageBoxEvent cancelEvent = null)
    {
        // Without a tips box, nothing is shown and okEvent is not called.
        if (tipsBox)
        {
            tipsBox.Show(info, okEvent);
        }
    }
    #endregion
    #region 更新版本相关
    private string GetCheckVersionTranslate(string text)
    {
        // Reads InitConfig.Instance directly rather than the cached initConfig field.
        return InitConfig.Instance.GetVersonTranslate(text);
    }
    #endregion
}
