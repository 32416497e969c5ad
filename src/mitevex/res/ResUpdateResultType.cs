namespace mitevex.res {
	/// <summary>
	/// Stage codes run 1 to 9 with no gaps; as plain int constants, not an enum, any int can be
	/// passed where a stage is expected, so callers must check that a value falls in range.
	/// </summary>
	public class ResUpdateResultType {
		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 检查更新
		 */
		public const int CHECK_VER = 1;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 检查是否有未解压的包
		 */
		public const int CHECK_UNZIP = 2;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 解压
		 */
		public const int UNZIP = 3;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 更新版本
		 */
		public const int UPDATE_VER = 4;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 检查热更新
		 */
		public const int CHECK_HOT = 5;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 获取总大小
		 */
		public const int GET_DOWNLOAD_SIZE = 6;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 下载中
		 */
		public const int DOWNLOADING = 7;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 下载进度信息
		 */
		public const int DOWNLOAD_RATE = 8;

		/**
		 * 本地资源进行更新时的结果类型
		 *
		 * 保存版本信息
		 */
		public const int SAVE_VER_INFO = 9;

	}
}
