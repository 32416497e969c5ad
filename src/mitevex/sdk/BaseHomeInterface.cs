/*
 * Gives every IHomeInterface member a default that does nothing or returns a fixed value, so a
 * platform class can derive from it and override only what it supports. Init is the only member
 * here with a side effect: it dispatches sdk.init.ready with no value, where BaseHome sends true
 * or false. The getters return fixed values such as "test" for account fields, empty strings, 0,
 * -1, true or 2.
 */
namespace mitevex.sdk
{
    public class BaseHomeInterface : IHomeInterface
    {
        /// <summary>
        /// Empty by default and not read by any member here; derived classes can set them.
        /// </summary>
        public string ryAppkey = string.Empty;
        public string ryChannelId = string.Empty;

        public virtual void Init()
        {
            // Reports ready at once and with no argument, so code waiting on this event can
            // proceed without any SDK.
            EventDispatcher.DispatchEvent("sdk.init.ready");
        }

        public virtual void LoaderStart()
        {
            return;
        }

        /// <summary>
        /// 登录函数
        /// </summary>
        /// <param name="param">登录参数</param>
        public virtual void Login(int param)
        {
            return;
        }

        /// <summary>
        /// 注销接口
        /// </summary>
        /// <param name="param">注销参数</param>
        /// <returns>
        /// 0: 退出cp账号<br>
        /// 1: SDK整体退出</br>
        /// </returns>
        public virtual int Logout(int param)
        {
            // Returns 0, which the summary above lists as leaving only the cp account.
            return 0;
        }

        /// <summary>
        /// 充值调用
        /// </summary>
        public virtual void ZF(string orderId,string productId,string productName,float price,int count,string desc,params object[] param)
        {
            // Accepts the order but does nothing, and no result event is dispatched.
            return;
        }

        /// <summary>
        /// 游客登录
        /// </summary>
        public virtual void GuestLogin()
        {
            return;
        }

        /// <summary>
        /// 展示右侧浮窗
        /// </summary>
        public virtual void ShowToolBar(int point)
        {
          
        }

        /// <summary>
        /// 隐藏右侧浮窗
        /// </summary>
        public virtual void HideToolBar()
        {
            return;
        }

        /// <summary>
        /// 当游戏暂停后，需继续游戏是调用。如支付宝支付结果返回后，首先进入游戏暂停，再次进入游戏继续
        /// </summary>
        public virtual void Pause()
        {
            return;
        }

        /// <summary>
        /// 判断当前是否处于登录状态
        /// </summary>
        /// <returns>bool，当前是否处于登录状态</returns>
        public virtual bool IsLogined()
        {
            // Always reports logged in, so callers that check this go ahead by default.
            return true;
        }

        /// <summary>
        /// 调用通知服务器登录成功
        /// </summary>
        public virtual void OnServerLogined()
        {
            return;
        }

        /// <summary>
        /// 调用通知服务器取得token
        /// </summary>
        /// <param name="reason">0: 登录  1:充值</param>
        public virtual void OnGetToken(int reason)
        {
            return;
        }

        public virtual string loginUin
        {
            // loginUin, sessionId and nickName all return the same fixed text "test".
            get { return "test"; }
        }

        public virtual string sessionId
        {
            get { return "test"; }
        }

        public virtual string nickName
        {
            get { return "test"; }
        }

        public virtual void ShowUserCenter()
        {
            return;
        }

        public virtual void SdkUpExternData(string serverId, string SeverName, string roleLevel, string balance, string vipLevel, string faction, string roleName)
        {

        }

        public virtual void SdkUpExternDataCreateRole(string serverId, string SeverName, string roleLevel, string balance, string vipLevel, string faction, string roleName)
        {
            return;
        }

        public virtual void SdkUpExternDataLevelup(string serverId, string SeverName, string roleLevel, string balance, string vipLevel, string faction, string roleName)
        {
            return;
        }

        public virtual void setRegisterWithAccountID(string accountId, string accountType, int gender, int age, string serverId)
        {
            return;
        }

        public virtual void setQuest(string questId, string status, string questType, int level)
        {
            return;
        }

        public virtual void setEvent(string eventName)
        {
            return;
        }
    
        public virtual string extraInfo
        {
            // extraInfo, biUid and biChannnel default to empty strings.
            get { return string.Empty; }
        }

        public virtual string biUid
        {
            get { return string.Empty; }
        }

        public virtual string biChannnel
        {
            get { return string.Empty; }
        }

        public virtual int IsSdkPause()
        {
            // Returns 0 by default.
            return 0;
           
        }

        /// <summary>
        /// 提交账号编号
        /// </summary>
        /// <param name="accountId">当前角色账号ID</param>
        public virtual void RegisterWithAccountID(string accountId)
        {
            return;
        }

        /// <summary>
        /// 提交账号编号
        /// </summary>
        /// <param name="accountId">当前角色账号ID</param>
        /// <param name="lv">当前角色等级</param>
        /// <param name="zone">当前服务器id</param>
        public virtual void LoginWithAccountID(string accountId, int lv, string zone)
        {
            return;
        }

        /// <summary>
        /// 充值
        /// </summary>
        /// <param name="curTransactionId">流水账号Id</param>
        /// <param name="payment">付款方式  appStore|paypal|Chase|支付宝|微信|..</param>
        /// <param name="currency">币种  人民币/美元（RMB、USD）</param>
        /// <param name="currencyNum">实付金额</param>
        public virtual void ZFment(string curTransactionId, string payment, string currency, string currencyNum)
        {
            return;
        }

        public virtual void OnServerPaySuccess(string orderId)
        {
            return;
        }


        public virtual void CheckFailedPay()
        {
            return;
        }

        public virtual int subChannel
        {
            // subChannel defaults to 0 and bAutoUpdate to true.
            get { return 0; }
        }

        public virtual bool bAutoUpdate
        {
            get { return true; }
        }
        /// <summary>
        /// 主动更新
        /// </summary>
        public virtual void CheckUpdate()
        {
            return;
        }

        /// <summary>
        /// 下载更新
        /// </summary>
        /// <param name="param">1 确定更新 2 取消下载</param>
        public virtual void DoUpdate(int param)
        {
            // The default ignores param, whichever of the listed values it holds.
            return;
        }

        public virtual void OpenQQVip(int tp)
        {
            return;
        }

        public virtual void SdkOpenUrl(string urlPath)
        {
            return;
        }

        public virtual void CopyLabelText(string str)
        {
            return;
        }

        /// <summary>
        /// 获取当前屏幕亮度
        /// </summary>
        public virtual float screenBrightness
        {
            // Returns -1.0 instead of a reading.
            get { return -1.0f; }
        }


        /// <summary>
        /// 开启省电模式
        /// </summary>
        public virtual void PSMStart()
        {
            return;
        }

        /// <summary>
        /// 结束省电模式
        /// </summary>
        public virtual void PSMEnd()
        {
            return;
        }

        /// <summary>
        /// 省电模式下 设置屏幕亮度
        /// </summary>
        public virtual void PSMScreenBrightness(float val)
        {
            return;
        }

        /// <summary>
        /// 省电模式下 设置延迟时间
        /// </summary>
        public virtual void PSMDelayTime(float tm)
        {
            return;
        }

        /// <summary>
        /// Device and network readings default to 0, false or an empty string; ptchannel and pfptid
        /// return "-1" and -1, and netWorkType returns 2.
        /// </summary>
        public virtual long unixTime
        {
            get { return 0; }
        }

        public virtual int batteryLevel
        {
            get { return 0; }
        }

        public virtual bool isbatteryCharge
        {
            get { return false; }
        }

        public virtual int wifiStrength
        {
            get { return 0; }
        }

        public virtual int wifiLinkSpeed
        {
            get { return 0; }
        }

        public virtual string wifiLinkSpeedUnits
        {
            get { return string.Empty; }
        }

        public virtual string wifissid
        {
            get { return string.Empty; }
        }


        public virtual string ptchannel
        {
            get { return "-1"; }
        }

        public virtual int pfptid
        {
            get { return -1; }
        }

        public virtual bool isWifiNet
        {
            get { return false; }
        }

        public virtual int wifiLevel
        {
            get { return 0; }
        }

        public virtual int netWorkType
        {
            get { return 2; }
        }
    }
}
