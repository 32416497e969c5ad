/*
 * Contract for the platform SDK layer. It covers initialisation, login and logout, payment
 * follow-up, the tool bar and user centre, update checks, and reporting of role, quest and event
 * data. It also exposes read-only device readings such as battery, network, wifi, screen
 * brightness and unix time. Several calls take an int param whose meaning the contract leaves
 * open. Login identity comes back through read-only properties such as loginUin and sessionId.
 */
using UnityEngine;

namespace mitevex.sdk
{
    public interface IHomeInterface
    {
        void Init();

        void Login(int param);

        void GuestLogin();

        /// <summary>
        /// Logout and IsSdkPause return int rather than bool; the implementation decides what each
        /// value means.
        /// </summary>
        int Logout(int param);

        int IsSdkPause();

        void ZF(string orderId, string productId, string productName, float price, int count, string desc, params object[] param);

        void ShowToolBar(int point);

        void ShowUserCenter();

        void HideToolBar();

        void Pause();

        bool IsLogined();

        void OnServerPaySuccess(string orderId);

        void CheckFailedPay();

        void OnServerLogined();

        void OnGetToken(int reason);

        /// <summary>
        /// Read-only identity values; all are strings except subChannel, which is an int.
        /// </summary>
        string loginUin{get;}
        string sessionId{get;}
        string nickName{get;}
        string extraInfo { get; }
        string biUid { get; }
        
        int subChannel{get;}
        string biChannnel{get;}

        void RegisterWithAccountID(string accountId);
        void LoginWithAccountID(string accountId, int lv, string zone);
        void ZFment(string curTransactionId, string payment, string currency, string currencyNum); //ios 5.0 add

        bool bAutoUpdate { get; }

        void CheckUpdate();

        void DoUpdate(int param);

        void OpenQQVip(int tp);
        
        void SdkOpenUrl(string urlPath);

        /// <summary>
        /// The three SdkUpExternData methods take the same seven strings, level, balance and vip
        /// level included, so numeric values must be formatted by the caller.
        /// </summary>
        void SdkUpExternData(string serverId, string SeverName, string roleLevel, string balance, string vipLevel,
            string faction, string roleName);

        void SdkUpExternDataCreateRole(string serverId, string SeverName, string roleLevel, string balance, string vipLevel,
            string faction, string roleName);

        void SdkUpExternDataLevelup(string serverId, string SeverName, string roleLevel, string balance, string vipLevel,
            string faction, string roleName);
        
        //添加的接口
        void setRegisterWithAccountID(string accountId, string accountType,int gender, int age, string serverId);

        void setQuest(string questId, string status, string questType, int level);

        void setEvent(string eventName);
        
        void CopyLabelText(string str);

		void LoaderStart();
		
		float screenBrightness { get; }
		
		void PSMStart();
		
		void PSMEnd();
		
		void PSMScreenBrightness(float val);
		
		void PSMDelayTime(float tm);
		
		/// <summary>
		/// The members from here on are read-only readings of mixed types: long, int, bool and
		/// string.
		/// </summary>
		long unixTime { get; }
		
		int batteryLevel { get; }
		
		bool isbatteryCharge { get; }
		
		bool isWifiNet { get; }
		
		int wifiLevel { get; }
		
		int netWorkType { get; }
		
		int wifiStrength { get; }
		
		int wifiLinkSpeed { get; }
		
		string wifiLinkSpeedUnits { get; }
		
		string wifissid { get; }
		
		string ptchannel { get; }

		int pfptid { get; }
    }
}
