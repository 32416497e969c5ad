using System.Collections;
using UnityEngine;
using System.Collections.Generic;
using DG.Tweening;
using System.Collections.Generic;
using mitevex.ui.view;

public class LoginMgr
{
    private LoginMsg[] mLastLoginSers;
    private LoginMsg mReal_last;
    private LoginMsg[] mTuiJianSer;
    private List<LoginMsg> mLoginSerLst = new List<LoginMsg>();
    private GameNotic gameNotice;
    private LoginMsg mNowSelectSer;
    private string strName = string.Empty;
    private RoleMsg mRoleMsg;
    int requestErrorMax = 2;
    public bool roleMsg;
    public int ServiceSum;
    int requestError = 0;
    string md5Key = "YOUR_MD5_SIGN_KEY";    

    public static LoginMgr Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new LoginMgr();
            }
            return mInstance;
        }
    }

    public LoginMsg GetReal_last
    {
        get { return mReal_last; }
    }

    public LoginMsg[] GetTuiJianSer
    {
        get { return mTuiJianSer; }
    }

    public LoginMsg[] GetmLastLoginSers
    {
        get { return mLastLoginSers; }
    }

    public LoginMsg[] GetAllLoginSers
    {
        get
        {
            if (mLoginSerLst != null && mLoginSerLst.Count > 0)
            {
                return mLoginSerLst.ToArray();
            }
            else
            {
                return null;
            }
        }
    }

    public LoginMsg SetNowSelectSer
    {
        set { mNowSelectSer = value; }
    }

    public GameNotic Get_GameNotice
    {
        get { return gameNotice; }
    }

    public string PlayIDName
    {
        get { return strName; }
        set { strName = value; }
    }

    public void AddLoginSer(LoginMsg msg)
    {
        if (mLoginSerLst != null)
        {
            mLoginSerLst.Add(msg);
        }
    }

    public IEnumerator RequestSerList()
    {
        requestError = 0;
        yield return OnGetZuiJinMsg();
        if (requestError >= requestErrorMax)
        {
            yield break;
        }
        yield return OnGetGongGao();
        EventDispatcher.DispatchEvent("RequestServiceList");
    }

    public void RequestSerListLocal()
    {
        RequestLast();
        RequestZuiJin();
        EventDispatcher.DispatchEvent("RequestServiceList");
    }

    private void RequestLast()
    {
        string filename = mitevex.util.FileUtilNew.GetPersisitPath() + "/config/mine.txt";
        string result = Tools.FileManager.ReadFileText(filename, true);
        object dat = MiniJSON.jsonDecode(result);
        if (dat == null || !(dat is Hashtable))
        {
            mitevex.util.LoggerHelper.Error("mine error url:" + filename + ",result:" + result, true);
            return;          
        }
        Hashtable getWay = (Hashtable)dat;
        if (getWay == null)
        {
            mitevex.util.LoggerHelper.Error("mine error url:" + filename + ",result:" + result, true);
            return;
        }
        OnMineSerMsg(getWay,0);
    }

    private void RequestZuiJin()
    {
        string filename = mitevex.util.FileUtilNew.GetPersisitPath() + "/config/selectzone.txt";
        string result = Tools.FileManager.ReadFileText(filename, true);
        object dat = MiniJSON.jsonDecode(result);
        if (dat == null)
        {
            mitevex.util.LoggerHelper.Error("mine error url:" + filename + ",result:" + result, true);
            return;
        }
        Hashtable getWay = (Hashtable)dat;
        if (getWay == null || getWay == null)
        {
            mitevex.util.LoggerHelper.Error("selectzone error url:" + filename + ",result:" + result, true);
            return;
        }
        ArrayList recommendSerList = getWay["tj"] as ArrayList;
        ArrayList lastlgnser = getWay["mine"] as ArrayList;
        OnHotSerMsg(recommendSerList);
        if (lastlgnser != null && lastlgnser.Count > 0)
        {
            if (lastlgnser[0] != null && lastlgnser[0] != string.Empty)
            {
                Hashtable mine = (Hashtable)lastlgnser[0];
                int n = 0;
                mLastLoginSers = new LoginMsg[lastlgnser.Count];
                foreach (object obj in lastlgnser)
                {
                    if (!(obj is Hashtable))
                    {
                        continue;
                    }
                    Hashtable item = obj as Hashtable;
                    mLastLoginSers[n].zname = item["zname"].ToString();
                    mLastLoginSers[n].zid = int.Parse(item["zid"].ToString());
                    mLastLoginSers[n].ip = item["ip"].ToString();
                    mLastLoginSers[n].port = int.Parse(item["port"].ToString());
                    mLastLoginSers[n].state = int.Parse(item["state"].ToString());
                    mLastLoginSers[n].open_time = int.Parse((string)item["open_time"]);
                    mLastLoginSers[n].maintain_starttime = int.Parse((string)item["maintain_starttime"]);
                    mLastLoginSers[n].maintain_endtime = int.Parse((string)item["maintain_endtime"]);
                    mLastLoginSers[n].isShield = int.Parse((string)item["isShield"]);
                    n++;
                }
                ServiceSum = int.Parse((string)getWay["total"]);
                if ((string)mine["lv"] != string.Empty && (string)mine["lv"] != null)
                {
                    roleMsg = true;
                    mRoleMsg.Lv = (string)mine["lv"];
                    mRoleMsg.Sex = (string)mine["sex"];
                    mRoleMsg.Type = (string)mine["type"];
                    mRoleMsg.Name = (string)mine["pname"];
                }
                else
                {
                    roleMsg = false;
                }
            }
        }
        else
        {
            ServiceSum = int.Parse((string)getWay["total"]);
        }
    }

    public IEnumerator GetLastLoginSer(string strName)
    {
        PlayerPrefs.SetString("uid", strName);
        yield return OnGetLastLgn();
    }

    public IEnumerator GetListServer(int page)
    {        
        yield return OnGetSerList(page);
    }

    WWW serListWWW = null;


    public IEnumerator OnGetGongGao()
    {
        int ptid = (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel);
        string keyStr = StringTools.AppendString("ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&key=", md5Key);
        string md5 = LuaFramework.LuaUtil.md5(keyStr);
        string url = StringTools.AppendString(mitevex.game.GameConfig.srvListUrl, mitevex.game.GameConfig.noticUrl, "?ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&sign=", md5);
        UnityEngine.Networking.UnityWebRequest wr = new UnityEngine.Networking.UnityWebRequest();
        wr.downloadHandler = new UnityEngine.Networking.DownloadHandlerBuffer();
        wr.url = url;
        wr.timeout = 10;
        yield return wr.Send();
        if (string.IsNullOrEmpty(wr.error))
        {
            var result = wr.downloadHandler.text;
            if (string.IsNullOrEmpty(result))
            {
                yield break;
            }
            object task = MiniJSON.jsonDecode(result);
            Hashtable getWay = (Hashtable)task;
            if (getWay["data"] != null)
            {
                if (((string)getWay["stat"]).Equals("0"))
                {
                    Hashtable data = (Hashtable)getWay["data"];
                    if (data["title"] != null)
                    {
                        gameNotice.title = data["title"].ToString();
                    }
                    if (data["content"] != null)
                    {
                        gameNotice.content = data["content"].ToString();
                    }
                }
                else
                {
                    mitevex.util.LoggerHelper.log1(StringTools.AppendString("gonggao:", getWay["stat"]));
                }
            }
        }
    }

    public IEnumerator OnGetLastLgn()
    {
        strName = PlayIDName;
        if (mitevex.sdk.SDKFactory.getInterface != null)
        {
            strName = SystemInfo.deviceUniqueIdentifier;
        }
        else
        {
            strName = strName.Trim();
        }
        strName = StringTools.UrlEncode(strName);
        while (true)
        {
            string url = StringTools.AppendString(mitevex.game.GameConfig.srvListUrl, mitevex.game.GameConfig.mineUrl, "?ptid=", (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel), "&account=", strName);
            UnityEngine.Networking.UnityWebRequest wr = new UnityEngine.Networking.UnityWebRequest();
            wr.downloadHandler = new UnityEngine.Networking.DownloadHandlerBuffer();
            wr.url = url;
            wr.timeout = 10;
            yield return wr.Send();
            if (string.IsNullOrEmpty(wr.error))
            {
                var result = wr.downloadHandler.text;
                object dat = MiniJSON.jsonDecode(result);
                if (dat == null || !(dat is Hashtable))
                {
                    mitevex.util.LoggerHelper.Error("mine error url:" + url + ",result:" + result, true);
                    yield break;
                }

                Hashtable getWay = (Hashtable)dat;
                if (getWay == null)
                {
                    mitevex.util.LoggerHelper.Error("mine error url:" + url + ",result:" + result, true);
                    yield break;
                }

                object data = getWay["data"];
                if (data == null)
                {
                    mitevex.util.LoggerHelper.Error("mine error url:" + url + ",result:" + result, true);
                    yield break;
                }

                Hashtable lastlgnser = data as Hashtable;
                if (lastlgnser == null)
                {
                    mitevex.util.LoggerHelper.Error("mine error url:" + url + ",result:" + result, true);
                    yield break;
                }

                OnMineSerMsg(lastlgnser, 0);
                yield break;
            }
            else
            {
                requestError++;
                if (requestError < requestErrorMax)
                {
                    EventDispatcher.DispatchEvent("uilayer.show.loading.info", InitConfig.Instance.GetVersonTranslate("获取服务器列表"));
                    yield return new WaitForSeconds(2);
                    yield return OnGetLastLgn();
                }
                else
                {
                    EventDispatcher.DispatchEvent("server.request_url_error");
                    yield break;
                }
            }
        }
    }

    void OnMineSerMsg(Hashtable data, int index)
    {
        mReal_last.state = int.Parse((string)data["state"]);
        mReal_last.zid = int.Parse((string)data["zid"]);
        mReal_last.zname = (string)data["zname"];
        mReal_last.ip = (string)data["ip"];
        mReal_last.port = int.Parse((string)data["port"]);
        mReal_last.maintain_starttime = int.Parse((string)data["maintain_starttime"]);
        mReal_last.maintain_endtime = int.Parse((string)data["maintain_endtime"]);
        mReal_last.isShield = int.Parse((string)data["isShield"]);
        if (data["open_time"] != null)
        {
            mReal_last.open_time = int.Parse((string)data["open_time"]);
        }
    }

    public IEnumerator OnGetZuiJinMsg()
    {
        strName = PlayIDName;
        if (mitevex.sdk.SDKFactory.getInterface != null)
        {
            strName = SystemInfo.deviceUniqueIdentifier;
        }
        else
        {
            strName = strName.Trim();
        }
        strName = StringTools.UrlEncode(strName);
        int ptid = (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel);
        string keyStr = StringTools.AppendString("account=", strName, "&isAuditing=", mitevex.AppConfig.isAuditing, "&ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&key=", md5Key);
        string md5 = LuaFramework.LuaUtil.md5(keyStr);
        string url = StringTools.AppendString(
                         mitevex.game.GameConfig.srvListUrl,
                         mitevex.game.GameConfig.selectzoneUrl,
                         "?ptid=", ptid,
                         "&account=", strName,
                         "&isAuditing=", mitevex.AppConfig.isAuditing,
                         "&version=", mitevex.util.LoggerHelper.appver,
                         "&sign=", md5);
        UnityEngine.Networking.UnityWebRequest wr = new UnityEngine.Networking.UnityWebRequest();
        wr.downloadHandler = new UnityEngine.Networking.DownloadHandlerBuffer();
        wr.url = url;
        wr.timeout = 10;
        yield return wr.Send();
        if (string.IsNullOrEmpty(wr.error))
        {
            var lastlgnser = wr.downloadHandler.text;
            bool isSuccess = false;
            try
            {
                isSuccess = ParserSelectZoneJson(lastlgnser, url);
            }
            catch (System.Exception ex)
            {
                mitevex.util.LoggerHelper.Error("解析服务器列表json失败：" + ex.Message, true);
                isSuccess = false;
            }
            if (!isSuccess)
            {
                requestError += 1;
                if (requestError < requestErrorMax)
                {
                    EventDispatcher.DispatchEvent("uilayer.show.loading.info", InitConfig.Instance.GetVersonTranslate("获取服务器列表"));
                    yield return new WaitForSeconds(2);
                    yield return OnGetZuiJinMsg();
                }
                else
                {
                    EventDispatcher.DispatchEvent("server.request_url_error");
                    yield break;
                }
            }
        }
        else
        {
            requestError += 1;
            if (requestError < requestErrorMax)
            {
                EventDispatcher.DispatchEvent("uilayer.show.loading.info", InitConfig.Instance.GetVersonTranslate("获取服务器列表"));
                yield return new WaitForSeconds(2);
                yield return OnGetZuiJinMsg();
            }
            else
            {
                EventDispatcher.DispatchEvent("server.request_url_error");
                yield break;
            }
        }
    }

    private bool ParserSelectZoneJson(string lastlgnser, string url)
    {
        object dat = MiniJSON.jsonDecode(lastlgnser);
        if (dat == null)
        {
            mitevex.util.LoggerHelper.Error("mine error url:" + url + ",result:" + lastlgnser, true);
            return false;
        }
        Hashtable getWay = (Hashtable)dat;
        if (getWay == null || getWay == null)
        {
            mitevex.util.LoggerHelper.Error("selectzone error url:" + url + ",result:" + lastlgnser, true);
            return false;
        }
        var stat = getWay["stat"].ToString();

        if (stat == null || stat != "0")
        {
            return false;
        }
        Hashtable data = (Hashtable)getWay["data"];
        if (data == null)
        {
            mitevex.util.LoggerHelper.Error("selectzone error url:" + url + ",result:" + lastlgnser, true);
            return false;
        }
        try
        {
            ArrayList recommendSerList = data["tj"] as ArrayList;
            ArrayList lastlgnser2 = data["mine"] as ArrayList;
            OnHotSerMsg(recommendSerList);

            if (lastlgnser2 != null && lastlgnser2.Count > 0)
            {
                if (lastlgnser2[0] != null && lastlgnser2[0] != string.Empty)
                {
                    Hashtable mine = (Hashtable)lastlgnser2[0];
                    OnMineSerMsg(mine,0);
                    int n = 0;
                    mLastLoginSers = new LoginMsg[lastlgnser2.Count];
                    foreach (object obj in lastlgnser2)
                    {
                        if (!(obj is Hashtable))
                        {
                            continue;
                        }
                        Hashtable item = obj as Hashtable;
                        mLastLoginSers[n].zname = item["zname"].ToString();
                        mLastLoginSers[n].zid = int.Parse(item["zid"].ToString());
                        mLastLoginSers[n].ip = item["ip"].ToString();
                        mLastLoginSers[n].port = int.Parse(item["port"].ToString());
                        mLastLoginSers[n].state = int.Parse(item["state"].ToString());
                        // 防止open_time = null
                        if (item["open_time"] != null)
                        {
                            mLastLoginSers[n].open_time = int.Parse((string)item["open_time"]);
                        }

                        mLastLoginSers[n].maintain_starttime = int.Parse((string)item["maintain_starttime"]);
                        mLastLoginSers[n].maintain_endtime = int.Parse((string)item["maintain_endtime"]);
                        mLastLoginSers[n].isShield = int.Parse((string)item["isShield"]);
                        n++;
                    }
                    ServiceSum = int.Parse((string)data["total"]);
                    if ((string)mine["lv"] != string.Empty && (string)mine["lv"] != null)
                    {
                        roleMsg = true;
                        mRoleMsg.Lv = (string)mine["lv"];
                        mRoleMsg.Sex = (string)mine["sex"];
                        mRoleMsg.Type = (string)mine["type"];
                        mRoleMsg.Name = (string)mine["pname"];
                    }
                    else
                    {
                        roleMsg = false;
                    }
                }
            }
            else
            {
                ServiceSum = int.Parse((string)data["total"]);
                OnMineSerMsg(recommendSerList[0] as Hashtable,0);
            }
            return true;
        }
        catch (System.Exception)
        {
            return false;
        }
    }

    void OnHotSerMsg(ArrayList recommendSerList)
    {
        if (recommendSerList != null && recommendSerList.Count > 0 && recommendSerList[0] != null && recommendSerList[0] != string.Empty)
        {
            Hashtable rec = (Hashtable)recommendSerList[0];
            int n = 0;
            mTuiJianSer = new LoginMsg[recommendSerList.Count];
            foreach (object obj in recommendSerList)
            {
                if (!(obj is Hashtable))
                {
                    continue;
                }
                Hashtable item = obj as Hashtable;
                mTuiJianSer[n].zname = item["zname"].ToString();
                mTuiJianSer[n].zid = int.Parse(item["zid"].ToString());
                mTuiJianSer[n].ip = item["ip"].ToString();
                mTuiJianSer[n].port = int.Parse(item["port"].ToString());
                mTuiJianSer[n].state = int.Parse(item["state"].ToString());
                if (item["open_time"] != null)
                {
                    mTuiJianSer[n].open_time = int.Parse((string)item["open_time"]);
                }
                mTuiJianSer[n].maintain_starttime = int.Parse((string)item["maintain_starttime"]);
                mTuiJianSer[n].maintain_endtime = int.Parse((string)item["maintain_endtime"]);
                mTuiJianSer[n].isShield = int.Parse((string)item["isShield"]);
                n++;
            }
        }
    }

    public void ClearSerListWWW()
    {
        if (serListWWW != null)
        {
            serListWWW.Dispose();
            serListWWW = null;
        }
    }

    public IEnumerator OnGetSerList(int index)
    {
        mLoginSerLst.Clear();
        if (mitevex.sdk.SDKFactory.getInterface != null)
        {
            strName = SystemInfo.deviceUniqueIdentifier;
        }
        else
        {
            strName = strName.Trim();
        }
        int ptid = (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel);
        string keyStr = StringTools.AppendString("isAuditing=", mitevex.AppConfig.isAuditing, "&page=", index, "&ptid=", ptid, "&row=20", "&version=", mitevex.util.LoggerHelper.appver, "&key=", md5Key);
        string md5 = LuaFramework.LuaUtil.md5(keyStr);
        string url = StringTools.AppendString(
                         mitevex.game.GameConfig.srvListUrl,
                         mitevex.game.GameConfig.getzonesUrl,
                         "?ptid=", (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel),
                         "&page=", index,
                         "&row=20",
                         "&isAuditing=", mitevex.AppConfig.isAuditing,
                         "&version=", mitevex.util.LoggerHelper.appver,
                         "&sign=", md5);
        if (serListWWW != null)
        {
            serListWWW.Dispose();
        }
        serListWWW = new WWW(url);
        yield return serListWWW;
        if (serListWWW == null)
        {
            yield break;
        }
        if (serListWWW.isDone && serListWWW.error == null)
        {
            var result = serListWWW.text;
            object dat = MiniJSON.jsonDecode(result);
            if (dat == null)
            {
                mitevex.util.LoggerHelper.Error("mine error url:" + url + ",result:" + serListWWW.text, true);
                yield break;
            }
            Hashtable getWay = (Hashtable)dat;
            ArrayList lastlgnser = (ArrayList)getWay["zones"];
            lastlgnser.Reverse();
            LoginMsg lm;
            lm = new LoginMsg();
            for (int i = 0; i < lastlgnser.Count; i++)
            {
                Hashtable mine = (Hashtable)lastlgnser[i];
                lm.state = int.Parse((string)mine["state"]);
                lm.zid = int.Parse((string)mine["zid"]);
                lm.zname = (string)mine["zname"];
                lm.ip = (string)mine["ip"];
                lm.port = int.Parse((string)mine["port"]);
                lm.open_time = int.Parse((string)mine["open_time"]);
                lm.maintain_starttime = int.Parse((string)mine["maintain_starttime"]);
                lm.maintain_endtime = int.Parse((string)mine["maintain_endtime"]);
                lm.isShield = int.Parse((string)mine["isShield"]);
                AddLoginSer(lm);
            }
            EventDispatcher.DispatchEvent("AllServiceList", GetAllLoginSers, 1);
            serListWWW.Dispose();
            serListWWW = null;
        }
        else if (serListWWW != null && serListWWW.isDone)
        {
            yield return new WaitForSeconds(2);
            yield return RequestSerList();
        }
    }

    public void GetCurServerPageLocal()
    {
        mLoginSerLst.Clear();
        string filename = mitevex.util.FileUtilNew.GetPersisitPath() + "/config/getzones.txt";
        string result = Tools.FileManager.ReadFileText(filename, true);
        object dat = MiniJSON.jsonDecode(result);
        if (dat == null)
        {
            mitevex.util.LoggerHelper.Error("mine error url:" + filename + ",result:" + result, true);
            return;
        }
        Hashtable getWay = (Hashtable)dat;
        ArrayList lastlgnser = (ArrayList)getWay["zones"];
        lastlgnser.Reverse();
        LoginMsg lm;
        lm = new LoginMsg();
        for (int i = 0; i < lastlgnser.Count; i++)
        {
            Hashtable mine = (Hashtable)lastlgnser[i];
            lm.state = int.Parse((string)mine["state"]);
            lm.zid = int.Parse((string)mine["zid"]);
            lm.zname = (string)mine["zname"];
            lm.ip = (string)mine["ip"];
            lm.port = int.Parse((string)mine["port"]);
            lm.open_time = int.Parse((string)mine["open_time"]);
            lm.maintain_starttime = int.Parse((string)mine["maintain_starttime"]);
            lm.maintain_endtime = int.Parse((string)mine["maintain_endtime"]);
            lm.isShield = int.Parse((string)mine["isShield"]);
            AddLoginSer(lm);
        }
        EventDispatcher.DispatchEvent("AllServiceList", GetAllLoginSers, 1);
    }

    public void OnEnterGame()
    {
        if (mitevex.sdk.SDKFactory.getInterface != null)
        {
            if (!mitevex.sdk.SDKFactory.getInterface.IsLogined())
            {
                mitevex.sdk.SDKFactory.getInterface.Login(0);
                return;
            }
        }
        strName = PlayerPrefs.GetString("uid");
        if (mNowSelectSer.ip == null)
        {
            if (mReal_last.ip != null)
            {
                if (mLastLoginSers != null && mLastLoginSers.Length > 0 && mLastLoginSers[0].ip != null)
                {
                    mNowSelectSer.ip = mReal_last.ip;
                    mNowSelectSer.port = mReal_last.port;
                    mNowSelectSer.zid = mReal_last.zid;
                    mNowSelectSer.state = mReal_last.state;
                    mNowSelectSer.zname = mReal_last.zname;
                }
                else
                {
                    mNowSelectSer.ip = mReal_last.ip;
                    mNowSelectSer.port = mReal_last.port;
                    mNowSelectSer.zid = mReal_last.zid;
                    mNowSelectSer.state = mReal_last.state;
                    mNowSelectSer.zname = mReal_last.zname;
                }
            }
            else
            {
                mNowSelectSer.ip = mTuiJianSer[0].ip;
                mNowSelectSer.port = mTuiJianSer[0].port;
                mNowSelectSer.zid = mTuiJianSer[0].zid;
                mNowSelectSer.state = mTuiJianSer[0].state;
                mNowSelectSer.zname = mTuiJianSer[0].zname;
            }
        }
        if (mNowSelectSer.state == 3)
        {
            MessageBox.ShowSubLableTips("当前服务器维护中,请选择其他服务器!");
            return;
        }
        if (string.IsNullOrEmpty(mNowSelectSer.ip))
        {
            MessageBox.ShowSpecialLableTips("请选择服务器", new Vector3(0f, 0f, 0f), new Vector3(0f, 220f, 0f), 2f, new Color(235f / 255f, 54f / 255f, 29f / 255f, 1f), 28);
            return;
        }
        PlayerPrefs.SetString("uid", strName);
        PlayerPrefs.SetString("ip", mNowSelectSer.ip);
        PlayerPrefs.SetInt("port", mNowSelectSer.port);
        PlayerPrefs.SetInt("zone", mNowSelectSer.zid);
        string serName = mNowSelectSer.zname;
        serName = UnityEngine.WWW.EscapeURL(serName);
        PlayerPrefs.SetString("serName", serName);
        PlayerPrefs.SetString("Language", "Chinese");
        EventDispatcher.DispatchEvent("ui.start.login", strName, mNowSelectSer);
        if (!mitevex.util.ChannelConstant.sourcePlatform.Equals("other"))
        {
            mitevex.util.ReportUtil.onReportBiStartCounter("enterGame", "start");
        }
    }

    void UpdateUIShowTips(string str)
    {
        str = InitConfig.Instance.GetVersonTranslate(str);
        EventDispatcher.DispatchEvent("UPDATEUI_SHOW_TIPS", str);
    }

    public IEnumerator GetAllUrl()
    {
        int ptid = (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel);
        string keyStr = StringTools.AppendString("ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&key=", md5Key);
        string md5 = LuaFramework.LuaUtil.md5(keyStr);
        string url = StringTools.AppendString(mitevex.game.GameConfig.baseUrl, "?", "ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&sign=", md5);

        mitevex.util.LoggerHelper.Debug("GetAllUrl:" + url);
        UnityEngine.Networking.UnityWebRequest wr = new UnityEngine.Networking.UnityWebRequest();
        wr.downloadHandler = new UnityEngine.Networking.DownloadHandlerBuffer();
        wr.url = url;
        wr.timeout = 10;
        yield return wr.Send();
        if (string.IsNullOrEmpty(wr.error))
        {
            var result = wr.downloadHandler.text;
            TryParseGetAllURL(result, url);
        }
        else
        {
            var lastResult        = GetLastGetAllUrlResult();
            if (string.IsNullOrEmpty(lastResult))
            {
                mitevex.util.LoggerHelper.Error("GetAllUrlFail：" + url);
                UpdateUIShowTips("获取网络配置失败");
                SendGetAllUrlResult(-4);
            }
            else
            {
                TryParseGetAllURL(lastResult, url);
            }
        }
    }

    void TryParseGetAllURL(string txt,string url)
    {
        object dat = MiniJSON.jsonDecode(txt);
        if (dat == null || !(dat is Hashtable))
        {
            mitevex.util.LoggerHelper.Error("GetAllUrl error url:" + url + ",result:" + txt, true);
            UpdateUIShowTips("获取网络配置失败");
            SendGetAllUrlResult(-1);
            return;
        }
        Hashtable getWay = (Hashtable)dat;
        if (getWay == null)
        {
            mitevex.util.LoggerHelper.Error("GetAllUrl error url:" + url + ",result:" + txt, true);
            UpdateUIShowTips("获取网络配置失败");
            SendGetAllUrlResult(-2);
            return;
        }
        ArrayList lastlgnser = getWay["data"] as ArrayList;
        if (lastlgnser == null || lastlgnser.Count == 0)
        {
            mitevex.util.LoggerHelper.Error("GetAllUrl error url:" + url + ",result:" + txt, true);
            UpdateUIShowTips("获取网络配置失败");
            SendGetAllUrlResult(-3);
            return;
        }
        SaveLastGetAllUrlResult(txt);
        CreateAllParam((Hashtable)lastlgnser[0]);
    }

    private void SaveLastGetAllUrlResult(string str)
    {
        str = StringTools.Encrypt(str);
        string filePath = mitevex.util.FileUtilNew.GetLocalPath() + "/config/urls.txt";
        Tools.FileManager.SaveFile(filePath, str, false);
    }

    private string GetLastGetAllUrlResult()
    {
        string filePath = mitevex.util.FileUtilNew.GetLocalPath() + "/config/urls.txt";
        if (!Tools.FileManager.IsFileExists(filePath))
        {
            return string.Empty;
        }

        string value = Tools.FileManager.ReadFileText(filePath, false);
        if (string.IsNullOrEmpty(value))
        {
             return string.Empty;
        }

        value = StringTools.Decrypt(value);
        return value;
    }

    private void CreateAllParam(Hashtable jd)
    {
        string phpUrl = string.Empty;
        if (!string.IsNullOrEmpty(mitevex.game.GameConfig.testPhpUrl))
        {
            phpUrl = mitevex.game.GameConfig.testPhpUrl;
        }
        else
        {
            if (jd["apiUrl"] != null)
            {
                phpUrl = jd["apiUrl"].ToString();
            }
        }
        mitevex.game.GameConfig.phpUrl = phpUrl;
        if (jd["commurl"] != null)
        {
            mitevex.game.GameConfig.commUrl = jd["commurl"].ToString();
        }
        if (jd["isAuditing"] != null)
        {
            mitevex.AppConfig.isAuditing = jd["isAuditing"].ToString();
        }
        if (string.IsNullOrEmpty(mitevex.game.GameConfig.testCdnUrl) || string.IsNullOrEmpty(mitevex.game.GameConfig.resBaseUrl) || string.IsNullOrEmpty(mitevex.game.GameConfig.dataBaseUrl))
        {
            string cdnUrl = string.Empty;
            string resBaseUrl = GetResBaseUrl();
            string dataBaseUrl = GetDataBaseUrl();
            if (jd["cdnUrl"] != null)
            {
                cdnUrl = jd["cdnUrl"].ToString();
            }
            mitevex.game.GameConfig.resBaseUrl = cdnUrl + resBaseUrl;
            mitevex.game.GameConfig.dataBaseUrl = cdnUrl + dataBaseUrl;
        }
        mitevex.util.LoggerHelper.Debug("GameConfig.resBaseUrl:" + mitevex.game.GameConfig.resBaseUrl);
        mitevex.util.LoggerHelper.Debug("GameConfig.dataBaseUrl:" + mitevex.game.GameConfig.dataBaseUrl);
        mitevex.game.GameConfig.srvListUrl = phpUrl + mitevex.game.GameConfig.serverUrl + "/";
        SendGetAllUrlResult(0);
    }

    private string GetResBaseUrl()
    {
        string url = "appres/{0}/release/res";

        string name = GetPlatformName();
        url = StringTools.Format(url, name);
        return url;
    }

    private string GetDataBaseUrl()
    {
        string url = "appres/{0}/release/data";

        string name = GetPlatformName();
        url = StringTools.Format(url, name);
        return url;
    }

    private string GetPlatformName()
    {
#if UNITY_ANDROID
        return "android";
#elif UNITY_IOS
        return "ios";
#elif UNITY_WEBPLAYER
        return "web";
#elif UNITY_STANDALONE_WIN
        return "pc";
#endif
        return "android";
    }

    private void SendGetAllUrlResult(int code)
    {
        EventDispatcher.DispatchEventMainThread("GET_ALL_URL_RESULT", code);
    }

    public void PhpUserLogin(string account, int zid)
    {
        account = StringTools.UrlEncode(account);
        int ptid = (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel);
        string keyStr = StringTools.AppendString("account=", account, "&ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&zid=", zid, "&key=", md5Key);
        string md5 = LuaFramework.LuaUtil.md5(keyStr);
        string url = StringTools.AppendString(
                        mitevex.game.GameConfig.phpUrl,
                        "Login/userlogin?ptid=", ptid,
                        "&account=", account,
                        "&version=", mitevex.util.LoggerHelper.appver,
                        "&zid=", zid,
                        "&sign=", md5);
        WWW wr = new WWW(url);
    }

    public IEnumerator SendActiveLog()
    {
        if (PlayerPrefs.HasKey("sendactive"))
        {
            yield break;
        }
        int ptid = (mitevex.util.ChannelConstant.appPtid + mitevex.util.ChannelConstant.subChannel);
        string phoneCode = LuaFramework.LuaHelper.GetImeiStr();

        if (string.IsNullOrEmpty(phoneCode))
        {
            phoneCode = LuaFramework.LuaHelper.GetImeiStr();
        }
        int appId = GetAppPlatId();
        string keyStr = StringTools.AppendString("appid=", appId, "&phonecode=", phoneCode, "&ptid=", ptid, "&version=", mitevex.util.LoggerHelper.appver, "&key=", md5Key);
        string md5 = LuaFramework.LuaUtil.md5(keyStr);
        string url = StringTools.AppendString(
                        mitevex.game.GameConfig.phpUrl,
                        "Open/addlog",
                        "?ptid=", ptid,
                        "&appid=", appId,
                        "&phonecode=", phoneCode,
                        "&version=", mitevex.util.LoggerHelper.appver,
                        "&sign=", md5);
        WWW www = new WWW(url);
        yield return www;
        if (string.IsNullOrEmpty(www.error))
        {
            PlayerPrefs.SetInt("sendactive", 1);
            mitevex.util.LoggerHelper.Debug("激活数据收集成功：" + www.text);
        }
        else
        {
            mitevex.util.LoggerHelper.Debug("激活数据收集失败：" + www.error);
        }
    }

    private int GetAppPlatId()
    {
#if UNITY_ANDROID
        return 1;
#elif UNITY_IOS || UNITY_IPHONE
        return 2;
#else
        return 0;
#endif
    }

    public string GetMD5Key()
    {
        return md5Key;
    }

    private static LoginMgr mInstance = null;
}
