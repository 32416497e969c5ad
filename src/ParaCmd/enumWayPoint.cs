/*
 * Holds only WAYPOINT_STATE_ACTIVE, valued 1; the default 0 matches no member.
 */
namespace ParaCmd
{
    public enum enumWayPoint
    {
        WAYPOINT_STATE_ACTIVE = 1,
    }
}
