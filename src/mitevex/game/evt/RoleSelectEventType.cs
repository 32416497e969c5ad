namespace mitevex.game.evt 
{
	/// <summary>
	/// Character selection keys: career choice and left and right click and press.
	/// </summary>
	public class RoleSelectEventType
	{
		/// <summary>
		/// Fired when a career is chosen.
		/// </summary>
		public const string ROLE_SELECT_CAREER = "role.select.career";
		
		/// <summary>
		/// 点击左侧
		/// </summary>
		public const string ROLE_SELECT_LEFT_CLICK = "role.select.left.click";
		
		/// <summary>
		/// 点击右侧
		/// </summary>
		public const string ROLE_SELECT_RIGHT_CLICK = "role.select.right.click";
		
		/// <summary>
		/// 按下左侧
		/// </summary>
		public const string ROLE_SELECT_LEFT_PRESS = "role.select.left.press";
		
		/// <summary>
		/// 按下右侧
		/// </summary>
		public const string ROLE_SELECT_RIGHT_PRESS = "role.select.right.press";
	}
}
