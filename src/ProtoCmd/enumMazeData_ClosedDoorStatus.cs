/*
 * Single-member enum; open is 0, which matches the default value.
 */
namespace ProtoCmd
{
    public enum enumMazeData_ClosedDoorStatus
    {
        open = 0,
    }
}
