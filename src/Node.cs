/// <summary>
/// Holds one grid cell for A*-style path search: its coordinates, the f, g and h costs, a parent
/// link for tracing a route back, a version field, and a walk level fixed at construction and
/// exposed read-only.
/// </summary>
public class Node
{
	public float f;
	public float g;
	public float h;
	public int x;
	public int y;
	public int index = 0;
	public int status;
	public int version;
	public Node parent;
	private int _walkLevel;
	public bool transparent;

	public Node(int x, int y, int walkLevel,bool transparent = false,int id = 0)
	{
		this.index = id;
		this.f = 0;
		this.g = 0;
		this.h = 0;
		this.version = 0;
		this.x = x;
		this.y = y;
		this._walkLevel = walkLevel;
		this.transparent = transparent;
	}

	public string toString()
	{
		return "x:" + this.x + ",y:" + this.y + ",f:" + this.f + ",g:" + this.g + ",h:" + this.h + ",transparent:" + this.transparent;
	}
	
	public int walkLevel { get { return _walkLevel; } }
}
