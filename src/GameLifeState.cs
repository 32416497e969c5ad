/// <summary>
/// Double constants numbering game life-cycle stages, from READY (0) to RECONNECT (4).
/// </summary>
public class GameLifeState
{
    public const double READY = 0;
    public const double LOGIN = 1;
    public const double SELECT_ROLE = 2;
    public const double PLAYING = 3;
    public const double RECONNECT = 4;
}
