/*
 * Integer status codes for cross arena dups and their knockout rounds, each class counting up from
 * zero.
 */
namespace ProtoCmd
{

  public class CrossArenaDupStatus
  {
    public const int CADS_PREPARE = 0;
    public const int CADS_RUNNING = 1;
    public const int CADS_FINISHED = 2;
  }

  public class CrossArenaKnockoutStatus
  {
    public const int CAKS_CLOSE = 0;
    public const int CAKS_PREPARE = 1;
    /// <summary>
    /// Knockout values 2 to 5 step through the rounds named eight, four, two and one.
    /// </summary>
    public const int CAKS_EIGHT = 2;
    public const int CAKS_FOUR = 3;
    public const int CAKS_TWO = 4;
    public const int CAKS_ONE = 5;
    public const int CAKS_OVER = 6;
  }
}
