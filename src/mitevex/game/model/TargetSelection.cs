namespace mitevex.game.model
{
	public class TargetSelection
	{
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
