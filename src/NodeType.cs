/// <summary>
/// Holds one int constant, walkable, equal to 0.
/// </summary>
public static class NodeType
{
	public const int walkable = 0;
}
