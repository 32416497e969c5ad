/*
 * Describes a chosen target by id, a type constant (BOSS_TYPE 0 or USER_TYPE 1) and optional data.
 * The constructor defaults are id 0 and type 0.
 */
namespace mitevex.game.model
{
	public class TargetSelection
	{
		public const int BOSS_TYPE = 0;
		public const int USER_TYPE = 1;
		public uint id;
		public int type;
		public object data;
		public TargetSelection (uint id=0, int type=0, object data=null)
		{
			this.id= id;
			this.type = type;
			this.data = data;
		}
		
	}
}
