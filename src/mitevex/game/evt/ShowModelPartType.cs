namespace mitevex.game.evt
{
	
	/// <summary>
	/// 只显示模型的某个部件（其它不显示）
	/// </summary>
	public class ShowModelPartType
	{
		/// <summary>
		/// Values start at 1, so 0 does not name any part.
		/// </summary>
		public const int 			OTHER_PLAYER				= 1;										// 显示其它玩家
		public const int 			PET							= 2;										// 显示宠物
        public const int            WING = 3;										// 显示翅膀
	}
}
