/*
 * Bridges game-side events to a native platform SDK on Android and turns the SDK's string
 * callbacks back into game events. A singleton component, created on first use, lives on a
 * "BaseSDKRoot" object that survives scene loads. Start reads the channel id from the activity
 * meta-data, registers one handler per "sdk.*" event through EventDispatcher, and then starts SDK
 * init with the names of the callback methods below. Handlers turn object[] arguments into strings
 * or JSON for BralezaHome calls. Callbacks parse the JSON result, update AppConfig,
 * ChannelConstant and the login fields, and dispatch follow-up events. When AppConfig.useSDK is
 * false, Start only reports init ready.
 */
using mitevex;
using mitevex.sdk;
using mitevex.util;
using System.Collections.Generic;
using LuaFramework;
using UnityEngine;
using System;
using LitJson;

/// <summary>
/// 平台SDK
/// </summary>
public class BaseHome : MonoBehaviour
{
    /// <summary>
    /// Filled in by loginCallback; its callbackData gets the account fields copied from
    /// loginCallbackData.
    /// </summary>
    public LoginInfo loginInfo;

    /// <summary>
    /// Set in Start only when the SDK is enabled; jo is the current activity, used there to read
    /// meta-data.
    /// </summary>
    private AndroidJavaClass jc = null;
    private AndroidJavaObject jo = null;

    /// <summary>
    /// Backing field for Instance; Dispose clears it but does not destroy the component.
    /// </summary>
    private static BaseHome _instance = null;

    public static BaseHome Instance
    {
        get
        {
            // Finds or creates the root object and reuses any BaseHome already on it, so repeated
            // access, or access after Dispose, never adds a second component. DontDestroyOnLoad is
            // applied only when the root is created here; a root found by name keeps the lifetime
            // it already has.
            if (_instance == null)
            {
                GameObject BaseHomeRoot = GameObject.Find("BaseSDKRoot");
                if (BaseHomeRoot == null)
                {
                    BaseHomeRoot = new GameObject("BaseSDKRoot");
                    GameObject.DontDestroyOnLoad(BaseHomeRoot);
                }

                _instance = BaseHomeRoot.GetComponent<BaseHome>();
                if (_instance == null)
                {
                    _instance = BaseHomeRoot.AddComponent<BaseHome>();
                }
            }

            return _instance;
        }
    }

    /// <summary>
    /// Action codes; onGetServers and onSelectServer both pass ACTION_ENTER_SERVER.
    /// </summary>
    public const string ACTION_ENTER_SERVER = "1"; //角色登陆
    public const string ACTION_LEVEL_UP = "2";      //角色升级
    public const string ACTION_CREATE_ROLE = "3";   //角色创建

    /// <summary>
    /// Holds the fields of the last successful login; GetOppoVipLevelRequest reads its channelUid.
    /// </summary>
    private LoginCallbackData loginCallbackData;
    /// <summary>
    /// Read from the activity meta-data in Start and left empty when the SDK is disabled;
    /// initCallback parses it as an int.
    /// </summary>
    private string channelID = string.Empty;

    /// <summary>
    /// Each id is -1 while its handler is not registered. RemoveEventListener removes only ids of 0
    /// or more and then resets them to -1.
    /// </summary>
    private double loginListenId = -1;
    private double logoutListenId = -1;
    private double exitListenId = -1;
    private double payListenId = -1;
    private double extDataListenId = -1;
    private double newExtDataListenId = -1;
    private double getServersListenId = -1;
    private double selectServerListenId = -1;
    private double sendBIDataListenId = -1;
    private double invokeSpecialFunctionListenId = -1;
    private double qqHuLianListenId = -1;
    private double facebookListenId = -1;
    private double oppoOpenCenterListenId = -1;
    private double oppoCheckOpenListenId = -1;
    private double oppoVipLevelListenId = -1;

    #region private property
    /// <summary>
    /// Keeps the latest payment stage as a text label; onZF and ZFCallback overwrite it.
    /// </summary>
    private string payStr = "payStr";
    #endregion

    /// <summary>
    /// Gate for lowMemoryCallback; it is false during the cooldown after a cleanup.
    /// </summary>
    private bool canUnload = true;

    /// <summary>
    /// 初始化
    /// </summary>
    private void Start()
    {
        // Without the SDK, init is reported ready with true at once, and the Android objects,
        // listeners and SDK init are never set up.
        if (!AppConfig.useSDK) 
        {
            DelaySendInit();
            return;
        }

        jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        jo = jc.GetStatic<AndroidJavaObject>("currentActivity");

        // The channel id comes from the app's meta-data rather than from the SDK, so it is known
        // before initCallback runs.
        channelID = jo.Call<string>("GetMetaDataValue", "game_php_channel_id");

        InitEvent();
        InitHome();
    }

    private void Update()
    {

    }

    /// <summary>
    /// 事件监听
    /// </summary>
    public void InitEvent()
    {
        // Clearing first makes InitEvent repeatable: a second call replaces each handler instead
        // of registering it twice.
        RemoveEventListener();

        // Each returned id is kept so that exactly this handler can be removed later.
        loginListenId    = EventDispatcher.AddEventListener("sdk.login", onLogin);
        logoutListenId   = EventDispatcher.AddEventListener("sdk.logout", onLogout);
        exitListenId     = EventDispatcher.AddEventListener("sdk.exit", onExit);
        payListenId      = EventDispatcher.AddEventListener("sdk.pay", onZF);
        extDataListenId  = EventDispatcher.AddEventListener("sdk.ext.data", onExtData);
        newExtDataListenId = EventDispatcher.AddEventListener("sdk.new.ext.data", onNewExtData);
        getServersListenId   = EventDispatcher.AddEventListener("sdk.get.servers", onGetServers);
        selectServerListenId = EventDispatcher.AddEventListener("sdk.select.server", onSelectServer);

        sendBIDataListenId = EventDispatcher.AddEventListener("sdk.send.bi.data", onSendBIData);
        invokeSpecialFunctionListenId = EventDispatcher.AddEventListener("sdk.invoke.special", onInvokeSpecialFunction);

        qqHuLianListenId = EventDispatcher.AddEventListener("sdk.qqhulian.sender", onQQHuLian);
        facebookListenId = EventDispatcher.AddEventListener("sdk.share.facebook", onFacebook);

        oppoOpenCenterListenId = EventDispatcher.AddEventListener("sdk.open.oppo.game.center", OpenOppoCenter);
        oppoCheckOpenListenId  = EventDispatcher.AddEventListener("sdk.request.is.open.by.oppo.center", CheckIsOpenFromOppo);
        oppoVipLevelListenId = EventDispatcher.AddEventListener("sdk.request.oppo.vip.level", GetOppoVipLevelRequest);
    }

    private void RemoveEventListener() 
    {
        // The same pattern holds for every event: remove only if registered, then mark it -1, so a
        // second call does nothing.
        if (loginListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.login", loginListenId);
            loginListenId = -1;
        }
        if (logoutListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.logout", logoutListenId);
            logoutListenId = -1;
        }
        if (exitListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.exit", exitListenId);
            exitListenId = -1;
        }
        if (payListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.pay", payListenId);
            payListenId = -1;
        }
        if (extDataListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.ext.data", extDataListenId);
            extDataListenId = -1;
        }
        if (newExtDataListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.new.ext.data", newExtDataListenId);
            newExtDataListenId = -1;
        }
        if (getServersListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.get.servers", getServersListenId);
            getServersListenId = -1;
        }
        if (selectServerListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.select.server", selectServerListenId);
            selectServerListenId = -1;
        }
        if (sendBIDataListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.send.bi.data", sendBIDataListenId);
            sendBIDataListenId = -1;
        }
        if (invokeSpecialFunctionListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.invoke.special", invokeSpecialFunctionListenId);
            invokeSpecialFunctionListenId = -1;
        }
        if (qqHuLianListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.qqhulian.sender", qqHuLianListenId);
            qqHuLianListenId = -1;
        }

        if(facebookListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("sdk.share.facebook", facebookListenId);
            facebookListenId = -1;
        }

        if (oppoOpenCenterListenId >= 0) 
        {
            EventDispatcher.RemoveEventListener("sdk.open.oppo.game.center", oppoOpenCenterListenId);
            oppoOpenCenterListenId = -1;
        }

        if (oppoCheckOpenListenId >= 0) 
        {
            EventDispatcher.RemoveEventListener("sdk.request.is.open.by.oppo.center", oppoCheckOpenListenId);
            oppoCheckOpenListenId = -1;
        }

        if (oppoVipLevelListenId >= 0) 
        {
            EventDispatcher.RemoveEventListener("sdk.request.oppo.vip.level", oppoVipLevelListenId);
            oppoVipLevelListenId = -1;
        }
    }

    private void ClearAllGroupList()
    {

    }

    public void InitHome() 
    {
        LoggerHelper.Debug("InitSDK AppConfig.useSDK:" + AppConfig.useSDK);

        if (AppConfig.useSDK) 
        {
            // The strings are this object's name and the names of callback methods defined below
            // (initCallback, loginCallback, ZFCallback, maintenaceCallback, qqHuLianCallback).
            // Renaming any of those methods means changing the matching string here.
            BralezaHome.instance.init(this.gameObject.name, "initCallback", "loginCallback", "ZFCallback", "maintenaceCallback", "qqHuLianCallback");
        }
    }

    private void DelaySendInit() 
    {
        // Same event and value that initCallback sends on success, so listeners see one signal
        // whether or not the SDK is used.
        EventDispatcher.DispatchEvent("sdk.init.ready", true);
    }

    /// <summary>
    /// 登录
    /// </summary>
    /// <param name="arg"></param>
    public void onLogin(params object[] arg)
    {
        // A login request while already logged in only logs out and returns; sdk.login has to be
        // dispatched again to log in.
        if (BralezaHome.isLogin)
        {
            onLogout();
            return;
        }
  
        // arg[0] is passed on as text, whatever its boxed type.
        BralezaHome.instance.login(arg[0].ToString());
    }

    /// <summary>
    /// 注销
    /// </summary>
    public void onLogout(params object[] arg)
    {
        // Any arguments are ignored; onLogin also calls this with none.
        BralezaHome.instance.logout("logout");
    }

    /// <summary>
    /// 退出
    /// </summary>
    public void onExit(params object[] arg)
    {
        // The SDK reports back through exitCallback on this object.
        BralezaHome.instance.exit(gameObject.name, "exitCallback");
    }

    /// <summary>
    /// 支付
    /// </summary>
    /// <param name="arg"></param>
    public void onZF(params object[] arg)
    {
        // Expects at least five arguments; arg[2] is also kept in payStr. arg[0] arrives as a
        // boxed double, so it is unboxed to double first and then truncated, because unboxing it
        // straight to int would throw InvalidCastException. Example: 6.0 becomes 6, and 6.9 also
        // becomes 6.
        payStr = "onPay:::" + arg[2].ToString();
        BralezaHome.instance.ZF((int)(double)arg[0], arg[1].ToString(), arg[2].ToString(), arg[3].ToString(), arg[4].ToString());
    }

    /// <summary>
    /// 设置扩展数据
    /// </summary>
    /// <param name="arg"></param>
    public void onExtData(params object[] arg)
    {
        // Builds a flat string map and sends it to the SDK as one JSON object.
        Dictionary<string, string> dicExtData = new Dictionary<string, string>();

        string curKey = string.Empty;
        string curValue = string.Empty;

        // arg[0] is the action code, for example ACTION_ENTER_SERVER, ACTION_LEVEL_UP or
        // ACTION_CREATE_ROLE.
        dicExtData.Add("ACTION", arg[0].ToString());

        LoggerHelper.Debug("onExtData:" + arg[0].ToString());

        // The rest of arg is read as key/value pairs: the ++i in the body plus the loop's i++ move
        // two places per pass. Example: arg = {"2", "LEVEL", "30", "PARTY_NAME", "nil"} gives
        // ACTION=2, LEVEL=30 and PARTY_NAME set to the default label.
        for (int i = 1; i < arg.Length; i++)
        {
            curKey = arg[i].ToString();
            curValue = arg[++i].ToString();
            // The text "nil" marks a missing value and is stored as an empty string.
            if (curValue == "nil")
            {
                curValue = string.Empty;
            }
            // An empty party name, including one that was "nil", is replaced by a fixed default
            // label.
            if (curKey == "PARTY_NAME" && curValue == string.Empty)
            {
                curValue = "无帮派";
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so a pair may not reuse
            // ACTION or another pair's key.
            dicExtData.Add(curKey, curValue);
        }
        // Two fixed keys are appended after the pairs; a pair with either of these keys makes Add
        // throw here.
        dicExtData.Add("app_version", "app_version");
        dicExtData.Add("app_res_version", "app_res_version"); 
        BralezaHome.instance.setExtData(JsonMapper.ToJson(dicExtData));
    }

    public void onNewExtData(params object[] arg)
    {
        // Unlike onExtData, this returns early when the SDK is disabled; after that it builds and
        // sends the same map as onExtData.
        if (!AppConfig.useSDK) 
        {
            return;
        }

        Dictionary<string, string> dicExtData = new Dictionary<string, string>();

        string curKey = string.Empty;
        string curValue = string.Empty;


        dicExtData.Add("ACTION", arg[0].ToString());

        LoggerHelper.Debug("onExtData:" + arg[0].ToString());

        for (int i = 1; i < arg.Length; i++)
        {
            curKey = arg[i].ToString();
            curValue = arg[++i].ToString();
            if (curValue == "nil")
            {
                curValue = string.Empty;
            }
            if (curKey == "PARTY_NAME" && curValue == string.Empty)
            {
                curValue = "无帮派";
            }
            dicExtData.Add(curKey, curValue);
        }
        dicExtData.Add("app_version", "app_version");
        dicExtData.Add("app_res_version", "app_res_version"); 
        BralezaHome.instance.setExtData(JsonMapper.ToJson(dicExtData));
    }

    /// <summary>
    /// 获取渠道服务器区服列表
    /// </summary>
    /// <param name="arg"></param>
    public void onGetServers(params object[] arg)
    {
        // The server list comes back through getServersCallback.
        BralezaHome.instance.getServers(this.gameObject.name, "getServersCallback", ACTION_ENTER_SERVER);
    }

    /// <summary>
    /// 渠道服务器区服列表提交
    /// </summary>
    /// <param name="arg"></param>
    public void onSelectServer(params object[] arg)
    {
        // The outcome comes back through selectServerCallback.
        BralezaHome.instance.selectServer(this.gameObject.name, "selectServerCallback", ACTION_ENTER_SERVER);
    }

    /// <summary>
    /// bi统计数据
    /// </summary>
    /// <param name="arg"></param>
    public void onSendBIData(params object[] arg)
    {
        // Unlike onExtData, there is no ACTION key and no party-name default. arg[0] is sent as a
        // separate argument, and the pairs start at index 1.
        Dictionary<string, string> dicBIData = new Dictionary<string, string>();

        string curKey = string.Empty;
        string curValue = string.Empty;

        for (int i = 1; i < arg.Length; i++)
        {
            curKey = arg[i].ToString();
            // Example: arg = {"evt", "k1", "nil"} sends "evt" with a map holding k1 as an empty
            // string plus the two fixed version keys.
            curValue = arg[++i].ToString();
            if (curValue == "nil")
            {
                curValue = string.Empty;
            }
            dicBIData.Add(curKey, curValue);
        }
        dicBIData.Add("app_version", "app_version");
        dicBIData.Add("app_res_version", "app_res_version"); 
        BralezaHome.instance.sendBIData(gameObject.name, "sendBIDataCallback", arg[0].ToString(), JsonMapper.ToJson(dicBIData));
    }

    /// <summary>
    /// 调用特殊方法回调
    /// </summary>
    /// <param name="arg"></param>
    public void onInvokeSpecialFunction(params object[] arg)
    {
        // Looks up entry "1" in the JSON list of special codes, and invokes only when that entry
        // holds a non-empty string.
        string key = "1";
        string specialCodes = BralezaHome.instance.getSpecialFunctionCodes();
        JsonData json = JsonMapper.ToObject(specialCodes);
        string value = (string)json[key];
        if (!string.IsNullOrEmpty(value))
        {
            string parameters = "[\"param1\",\"param2\"]";
            // These names match invokeSpecialFunction1 and invokeSpecialFunction2 below, which
            // only log what they receive.
            string methods = "[\"invokeSpecialFunction1\",\"invokeSpecialFunction2\"]";
            BralezaHome.instance.invokeSpecialFunction(
                gameObject.name, key, parameters, methods);
        }
    }

    #region 本地回调

    private void initCallback(string result)
    {
        // Stays empty on failure; set from channelID only on success.
        string curChannelID = string.Empty;

        LoggerHelper.Debug("fastaccess_Unity initCallback:" + result);

        JsonData json = JsonMapper.ToObject(result);
        // The whole callback is JSON with an int resultCode. Only 2 takes the path it logs as init
        // success; any other code sets SDKInit to false and reports init ready as false.
        int resultCode = (int)json["resultCode"];
        if (resultCode == 2)
        {
            // data is itself a JSON string, so it is parsed a second time.
            string data = (string)json["data"];

            JsonData detailJson = JsonMapper.ToObject(data);
            LoggerHelper.Debug("fastaccess_Unity init success:" + JsonMapper.ToJson(detailJson));
            string biChannel = (string)detailJson["biChannel"];
            AppConfig.channelName = (string)detailJson["channel"];
            //meta_data中的数据直接获取，不差用户是否升级渠道小包
            AppConfig.channelId = channelID;
            curChannelID = channelID;
            AppConfig.SDKInit = true;
            // int.Parse throws FormatException if the meta-data value is not a plain integer, and
            // that happens before sdk.init.ready is dispatched.
            ChannelConstant.appPtid = int.Parse(curChannelID);
            LoggerHelper.Debug("ChannelConstant.appPtid:" + ChannelConstant.appPtid);
            // Sent only after AppConfig and ChannelConstant are set, so listeners can read them.
            EventDispatcher.DispatchEvent("sdk.init.ready", true);
        }
        else
        {
            LoggerHelper.Debug("fastaccess_Unity init fail");
            AppConfig.SDKInit = false;
            EventDispatcher.DispatchEvent("sdk.init.ready", false);
        }

        // Runs after both outcomes, so on failure it compares whatever channelName held before.
        // For this channel, a non-empty QQAid is stored in PlayerPrefs.
        if (AppConfig.channelName.ToLower() == "qqhulian")
        {
            string qqAid = AndroidUtil.GetQQAid();
            if (!string.IsNullOrEmpty(qqAid))
            {
                PlayerPrefs.SetString("QQAid", qqAid);
            }
        }
    }

    private void loginCallback(string result)
    {

        LoggerHelper.Debug("fastaccess_Unity loginCallback result:" + result);

        JsonData json = JsonMapper.ToObject(result);
        // Three outcomes. Code 4 stores the login and moves on to the server list. Code 3 only
        // logs the notice fields. Any other code clears the login flag and sends the game back to
        // login.
        int resultCode = (int)json["resultCode"];
        if (resultCode == 4)
        {
            JsonData data = json["data"];
            LoggerHelper.Debug(String.Format("fastaccess_Unity onLoginSuccess:{0}", JsonMapper.ToJson(data)));

            // Set before the fields are copied, so from here on onLogin treats the user as logged
            // in.
            BralezaHome.isLogin = true;

            loginCallbackData.nickName = (string)data["nickName"];
            loginCallbackData.uid = (string)data["uid"];
            loginCallbackData.accessToken = (string)data["accessToken"];
            loginCallbackData.channelId = channelID;
            loginCallbackData.channel = (string)data["channel"];
            loginCallbackData.productId = (string)data["productId"];
            loginCallbackData.channelUid = (string)data["channelUid"];
            // extendInfo stays a JsonData node rather than a string.
            loginCallbackData.extendInfo = data["extendInfo"];


            LoggerHelper.Debug(
                "fastaccess_Unity nickName:" + loginCallbackData.nickName +
                " uid:" + loginCallbackData.uid +
                " channelId:" + loginCallbackData.channelId +
                " productId:" + loginCallbackData.productId +
                " channelUid:" + loginCallbackData.channelUid +
                " channel:" + loginCallbackData.channel +
                " extendInfo:" + JsonMapper.ToJson(loginCallbackData.extendInfo));

            loginInfo.callbackData.nickName = loginCallbackData.nickName;

            loginInfo.callbackData.uid = loginCallbackData.uid;

            loginInfo.callbackData.accessToken = loginCallbackData.accessToken;

            // Uses AppConfig.channelId, which initCallback sets from the same meta-data value as
            // channelID.
            loginInfo.callbackData.channelId = AppConfig.channelId;

            loginInfo.callbackData.channel = loginCallbackData.channel;
   
            loginInfo.callbackData.productId = loginCallbackData.productId;
            loginInfo.callbackData.channelUid = loginCallbackData.channelUid;
            loginInfo.callbackData.extendInfo = loginCallbackData.extendInfo;

            // Reset for each new login.
            loginInfo.zoneName = string.Empty;

            PlayerPrefs.SetString("uid", loginCallbackData.channelUid);

            string phpuid = string.Empty;
            // The player id used by later steps is the lower-cased channel, a dash, then the
            // channel uid. Example: channel "Abc" and channelUid "12345" give "abc-12345", which
            // is also saved in PlayerPrefs and LoginMgr.
            phpuid = loginCallbackData.channel.ToLower() + "-" + loginCallbackData.channelUid;
            PlayerPrefs.SetString("phpuid", phpuid);

            LoginMgr.Instance.PlayIDName = phpuid;

            // Parsed again from the saved channelId; subChannel is reset to 0.
            ChannelConstant.appPtid = int.Parse(loginCallbackData.channelId);
            ChannelConstant.subChannel = 0;

            // Follow-up events in order: close LoginUI, request the server URL for this player id,
            // then show a loading message.
            EventDispatcher.DispatchEvent("CS_SAY_LUA_CLOSE_UI", "LoginUI");
            EventDispatcher.DispatchEvent("server.request_url", phpuid);

            EventDispatcher.DispatchEvent("uilayer.show.loading.info", "请求服务器列表");
            
        }
        else if (resultCode == 3)     //返回更新公告信息
        {
            JsonData data = json["data"];
            string detail = (string)data["detail"];
            string customParams = (string)data["customParams"];

            LoggerHelper.Debug(String.Format("fastaccess_Unity  detail:{0} customParams:{1}", detail, customParams));
        }
        else
        {
            BralezaHome.isLogin = false;
            EventDispatcher.DispatchEvent("server.return2.login");
        }
    }

    private void ZFCallback(string result)
    {
        // Records the raw result first; any code other than 7 then replaces it with a fixed
        // failure label.
        payStr = "payCallback:::" + result;

        LoggerHelper.Debug("fastaccess_Unity payCallback result:" + result);

        JsonData json = JsonMapper.ToObject(result);
        int resultCode = (int)json["resultCode"];
        if (resultCode == 7)
        {
            LoggerHelper.Debug("fastaccess_Unity pay success");

        }
        else
        {
            payStr = "payCallback:::支付失败";
            LoggerHelper.Debug("fastaccess_Unity pay fail");
        }
    }

    private void maintenaceCallback(string msg)
    {
        // Only logs; the message is not read.
        LoggerHelper.Debug("fastaccess_Unity maintenace callback");
    }

    private void exitCallback(string result)
    {

        LoggerHelper.Debug("fastaccess_Unity exitCallback result:" + result);

        JsonData json = JsonMapper.ToObject(result);
        int resultCode = (int)json["resultCode"];
        // Code 8 releases SDK resources and quits the app; any other code shows the game's own
        // exit prompt.
        if (resultCode == 8)
        {
            LoggerHelper.Debug("fastaccess_Unity onChannelExit");
            BralezaHome.instance.releaseResource();
            Application.Quit();
        }
        else
        {
            LoggerHelper.Debug("fastaccess_Unity onGameExit");
            AndroidUtil.ShowExit();
        }
    }

    private void lowMemoryCallback(string result)
    {
        Debug.Log("《----lowMemoryCallback-----》");
        // While canUnload is false, further low-memory calls are ignored until the timer calls
        // lowMemorycanUnload, so at most one cleanup runs per timer period.
        if (!canUnload)
        {
            return;
        }
        canUnload = false;
        // 清理内存资源
        TimerManager2.AddTimer(5000, 0, lowMemorycanUnload);

        mitevex.res.AssetsWeakMgr.Instance.checkGC();
       
    }

    private void lowMemorycanUnload()
    {
        // Removes its own timer before reopening the gate, so it runs once per cleanup.
        TimerManager2.DelTimer(lowMemorycanUnload);
        canUnload = true;
    }

    private void requestUserInfo(string result)
    {
		// The result string is not read. The Lua function is called only when a LuaManager
		// instance exists; otherwise the call is just logged.
		if(LuaManager.Instance){
			LuaManager.Instance.CallFunction("DataUserCmdProcessor.requestUserInfo", "6");
			Debug.Log("《----requestUserInfo-----》");
		}
		else{
			Debug.Log("《----requestUserInfo-----》LuaManager.Instance is nil");
		}
    }

    private void getServersCallback(string result)
    {
        LoggerHelper.Debug("fastaccess_Unity getServersCallback result:" + result);

        JsonData json = JsonMapper.ToObject(result);
        int resultCode = (int)json["resultCode"];
        // Code 10 logs each entry of serverList and userServerList under serverInfos; any other
        // code logs desc.
        if (resultCode == 10)
        {
            LoggerHelper.Debug("fastaccess_Unity onGetServers_Success");

            JsonData serverInfos = json["serverInfos"];
            JsonData serverList = serverInfos["serverList"];
            JsonData userServerList = serverInfos["userServerList"];
            for (int i = 0; i < serverList.Count; i++)
            {
                JsonData serverItem = serverList[i];
                LoggerHelper.Debug("fastaccess_Unity serverId:" + serverItem["serverId"] + " productId:" + serverItem["productId"] + " serverName:" + serverItem["serverName"]);
            }
            for (int i = 0; i < userServerList.Count; i++)
            {
                JsonData serverItem = userServerList[i];
                LoggerHelper.Debug("fastaccess_Unity serverId:" + serverItem["serverId"] + " productId:" + serverItem["productId"] + " serverName:" + serverItem["serverName"]);
            }
        }
        else
        {
            LoggerHelper.Debug("fastaccess_Unity onGetServers_Fail");

            string desc = (string)json["desc"];
            LoggerHelper.Debug("fastaccess_Unity desc:" + desc);
        }
    }

    private void selectServerCallback(string result)
    {
        JsonData json = JsonMapper.ToObject(result);
        int resultCode = (int)json["resultCode"];
        // Code 12 logs success; any other code logs desc.
        if (resultCode == 12)
        {
            LoggerHelper.Debug("fastaccess_Unity onSelectServer_Success");
        }
        else
        {
            LoggerHelper.Debug("fastaccess_Unity onSelectServer_Fail");

            string desc = (string)json["desc"];
            LoggerHelper.Debug("fastaccess_Unity desc:" + desc);
        }
    }

    private void sendBIDataCallback(string message)
    {
        LoggerHelper.Debug("fastaccess_Unity sendBIDataCallback message=" + message);
    }

    private void invokeSpecialFunction1(string jsonResult)
    {
        LoggerHelper.Debug("fastaccess_Unity invokeSpecialFunction1 jsonResult=" + jsonResult);
    }

    private void invokeSpecialFunction2(string jsonResult)
    {
        LoggerHelper.Debug("fastaccess_Unity invokeSpecialFunction2 jsonResult=" + jsonResult);
    }

    #endregion

    public static void Dispose() 
    {
        // Clears the listeners and the static reference but leaves the component and its root
        // object in place; the next Instance access finds and reuses them.
        if (_instance != null) 
        {
            _instance.ClearAllGroupList();
            _instance.RemoveEventListener();
            _instance = null;
        }
    }

    private void onQQHuLian(params object[] arg)
    {
        List<string> paramsList = new List<string>();
        // Pads the arguments to exactly six strings for the native call. Example: four args give
        // argLen 2, so two empty strings are added. With more than six args, argLen is negative,
        // nothing is added, and only the first six are sent.
        int argLen = 6 - arg.Length;
        for (int i = 0; i < arg.Length; i ++)
        {
            paramsList.Add(arg[i].ToString());
        }
        if(argLen > 0)
        {
            for(int i = 0; i < argLen; i++)
            {
                paramsList.Add(string.Empty);
            }
        }

        // The first two values are separated by a tab; the rest are joined with no separator.
        LoggerHelper.Debug("QQHuLian:" + 
            paramsList[0].ToString() + "\t" + 
            paramsList[1].ToString() +
            paramsList[2].ToString() +
            paramsList[3].ToString() +
            paramsList[4].ToString() + 
            paramsList[5].ToString()
            );

        BralezaHome.instance.qqHuLian(paramsList[0].ToString(), paramsList[1].ToString(), paramsList[2].ToString(),
            paramsList[3].ToString(), paramsList[4].ToString(), paramsList[5].ToString());
    }

    private void onFacebook(params object[] args)
    {
        BralezaHome.instance.FaceBookShare(this.gameObject.name);
    }

    private void OnFaceBookCallback(bool isSuccess, string msg)
    {
        // Passes the parsed result on as the sdk.share.facebook.callback event.
        EventDispatcher.DispatchEvent("sdk.share.facebook.callback", isSuccess, msg);
    }

    public void FaceBookCB(string str)
    {
        bool isSuccess = false;
        string code = string.Empty;

        string[] resultList = null;

        LoggerHelper.Debug("FaceBook callback str = " + str);
        // The result has the form flag|code. Only the exact text "true" counts as success, and
        // code is the second field or empty. Example: "true|200" gives true and "200"; "false"
        // gives false and an empty code.
        resultList = str.Split('|');
        if (resultList.Length > 0)
        {
            if (resultList[0] == "true")
            {
                isSuccess = true;
            }
            else
            {
                isSuccess = false;
            }
            if (resultList.Length == 1)
            {
                code = string.Empty;
            }
            else
            {
                code = resultList[1];
            }
        }
        else
        {
            isSuccess = false;
            code = string.Empty;
        }

        OnFaceBookCallback(isSuccess, code);
    }

    private void qqHuLianCallback(string result)
    {
        LoggerHelper.Debug("qqHuLian callback : \tresult:" + result);

        string callback = string.Empty;
        string subCallback = string.Empty;
        string[] resultList = null;

        // The result has the form callback|subCallback|fields. The first two fields are cut off by
        // length and the rest is split again. Example: "a|bb|x|y" removes 1+1+2+1 = 5 characters,
        // leaving "x|y", which becomes {"x","y"}. With exactly two fields, the list becomes a
        // single space.
        resultList = result.Split('|');
        callback = resultList[0];
        subCallback = resultList[1];
        if (resultList.Length > 2)
        {
            result = result.Remove(0, (callback.Length + 1 + subCallback.Length + 1));
            resultList = result.Split('|');
        }
        else
        {
            resultList = new string[1]{" "};
        }

        // Dispatched on the main thread with the callback name, the sub-callback and the remaining
        // fields.
        EventDispatcher.DispatchEventMainThread("sdk.qqhulian.callback.listener", callback, subCallback, resultList);
    }

    public void OpenOppoCenter(params object[] args) 
    {
        BralezaHome.instance.OpenOppoCenter();
    }

    public void CheckIsOpenFromOppo(params object[] args) 
    {
        bool checkRst = false;

        // The answer comes back directly and is then re-sent on the main thread as
        // sdk.return.is.open.by.oppo.center.
        checkRst = BralezaHome.instance.CheckIsOpenFromOppo();
        Debug.Log("CheckIsOpenFromOppo checkRst = " + checkRst);
        EventDispatcher.DispatchEventMainThread("sdk.return.is.open.by.oppo.center", checkRst);
    }

    public void GetOppoVipLevelRequest(params object[] args) 
    {
        string postUrlStr = string.Empty;
        // Uses the channelUid saved by the last successful login; the returned string is sent on
        // the main thread as sdk.return.oppo.vip.level.
        postUrlStr = BralezaHome.instance.GetOppoVipLevelRequest(loginCallbackData.channelUid);
        Debug.Log("GetOppoVipLevelRequest str = " + postUrlStr);
        EventDispatcher.DispatchEventMainThread("sdk.return.oppo.vip.level", postUrlStr);
    }
}
