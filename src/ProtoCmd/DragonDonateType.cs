/*
 * Integer codes for three dragon donation kinds, numbered 0 through 2.
 */
namespace ProtoCmd
{

  public class DragonDonateType
  {
    public const int DRAGON_DONATE_COMMON = 0;
    public const int DRAGON_DONATE_ADVANCE = 1;
    public const int DRAGON_DONATE_DIAMOND = 2;
  }
}
