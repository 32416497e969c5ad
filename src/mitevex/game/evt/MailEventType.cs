namespace mitevex.game.evt 
{
	/// <summary>
	/// Mail list, delete and attachment keys. MAIL_LIST_END also covers the zero-mail case that
	/// hides the mail icon.
	/// </summary>
	public class MailEventType
	{
		/// <summary>
		/// 请求显示邮件的结束，邮件数量为0.隐藏邮件图标
		/// </summary>
		public const string MAIL_LIST_END = "mail.list.end";      

		/// <summary>
		/// Fired to show a mail's body. The value is distinct from the list request key below.
		/// </summary>
		public const string READ_MAIL_CONTENT = "read.mail.content";      

        /// <summary>
        /// 请求收件箱
        /// </summary>
		public const string REQUEST_MAIL_LIST = "request.mail.list";

        /// <summary>
        /// 删除邮件确定
        /// </summary>
		public const string DELETE_MAILS_TIP = "delete.mails.tip";
        /// <summary>
        /// 删除邮件成功
        /// </summary>
		public const string DELETE_MAIL_SUCC = "delete.mail.succ";
        /// <summary>
        /// 删除当前邮件
        /// </summary>
		public const string DELETE_CUR_MAIL = "delete.cur.mail";
		/// <summary>
		/// 删除无物品邮件
		/// </summary>
		public const string DELETE_NONITEM_MAIL = "delete.non.item.mail";
        /// <summary>
        /// 请求提取全部物品
        /// </summary>
        public const string GET_ALL_ITEM = "get.all.item";
        /// <summary>
        /// 删除选择邮件中的物品
        /// </summary>
        public const string DELETE_ITEM_IN_MAIL = "delete.item.in.mail";
        /// <summary>
        /// 一键删除已读邮件
        /// </summary>
        public const string DELETE_MAILS_READ = "delete.mails.read";
        /// <summary>
        /// 请求提取物品
        /// </summary>
        public const string GET_ATTACH_ITEM = "get.attach.item";

    }
}
