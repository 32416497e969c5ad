namespace ProtoCmd
{
	/// <summary>
	/// 目标类型，如阶段目标
	/// </summary>
	public class enumGoalType
	{
		/// <summary>
		/// Zero, the default, means a stage goal when no type is set.
		/// </summary>
		public const int GOALTYPE_STAGEGOAL = 0;      // 阶段目标

		public const int GOALTYPE_GOAL = 1;      // 传世目标

		public const int GOALTYPE_GOALITEM = 2;      // 传世目标的条目

		public const int GOALTYPE_TOTALGOAL = 3;      // 总纲目标

	}
}
