/// <summary>
/// Pairs three integer server state codes with matching display labels for hot, normal and down.
/// </summary>
public class ServerState
{
    public const int STATE_HOT = 1;
    public const int STATE_NORMAL = 2;
    public const int STATE_DOWN = 3;
    public const string HOT = "(火爆)";
    public const string NORMAL = "(流畅)";
    public const string DOWN = "(维护中)";
}
