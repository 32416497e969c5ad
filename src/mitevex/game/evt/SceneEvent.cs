namespace mitevex.game.evt
{
	/// <summary>
	/// 场景相关事件
	/// </summary>
	public class SceneEvent
	{
		
		/// <summary>
		/// This key is distinct from TP_ENTER_MAP in SceneEventType, so listeners of one never
		/// receive the other.
		/// </summary>
		public const string ENTER = "scene.enter";
	}
	
}
