namespace mitevex.util
{
	/// <summary>
	/// 文字颜色
	/// </summary>
	public enum LabelTextColor
	{
		//白色
		White = 0,
		//绿色
		Green = 1,
		//蓝色
		Blue = 2,
		//浅蓝色
		lightBlue = 3,
		//淡蓝色
		dustyBlue = 4,
		//紫色
		Purple = 5,
		//红色
		Red = 6,
		//黄色
		Yellow = 7,
		//浅黄色
		lightYellow = 8,
		//中黄色
		middleYellow = 9,
		//深黄色
		darkYellow = 10,
		//亮黄色
		brightYellow = 11,
		//橙色
		Orange = 12,
		//真红
		TrueRed = 13,
		//真绿
		TrueGrenn = 14,
		//棕色
		Brown = 15,
		//紫罗兰
		Bluishviolet = 16,
		/// <summary>
		/// End is 17, one past the last colour, so it can serve as the count of colours.
		/// </summary>
		End = 17
	}
}
