/*
 * Three string event keys, each a const inlined wherever it is referenced.
 */
namespace mitevex.game.evt
{
	/// 屠魔，屠戮事件
	public class SanWanShaEventType
	{
		public const string SANWANSHA_DATA_UPDATE = "sanwansha_data_update";// 数据更新
		
		public const string SANWANSHA_GET_EXP = "sanwansha_get_exp";
		
		public const string SANWANSHA_TISHI_REDPOINT = "sanwansha_tishi_redpoint";// 屠戮提示
	}
}
