namespace mitevex.sdk
{
	/// <summary>
	/// Calls from the platform SDK into the game, covering init, login, account switch, pay
	/// outcomes and an invalid session.
	/// </summary>
	public interface IHomeCallback
	{
		// for init
		void InitReady ();
		
		// for Login
		void LoginResultSuccess (string uin);
        void LoginResultChangeOk(string uin); //账号切换成功
		void LoginResultFail ();
        void PauseExit(); // sdk 暂停显示时触发该接口 ... SDK客户端中有一个button 可以弹出退出菜单
        /// <summary>
        /// Each pay outcome has its own method, and all of them receive a result string.
        /// </summary>
        void PayResultUserCancel(string result);
        void PayResultNetworkFail(string result);
        void PayResultServerReturnError(string result);
        void PayResultOrderSerialSubmitted(string result);
        void PayResultOtherError(string result);
        // for biz data
        void SessionInvalid(string result);
	}

}
