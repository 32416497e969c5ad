/*
 * Integer codes for the two cross-gap war teams, with zero as the invalid team.
 */
namespace ProtoCmd
{

  public class CrossGapWarTeamType
  {
    public const int CGWTT_TEAM_INVAILD = 0;
    public const int CGWTT_TEAM_ONE = 1;
    public const int CGWTT_TEAM_TWO = 2;
    public const int CGWTT_COUNT = 2;
  }
}
