/*
 * Integer codes for the xian shou dup's award kinds, award states and phases, each class counting
 * up from zero.
 */
namespace ProtoCmd
{

  public class DupXianShouAWARDTYPE
  {
    public const int XSAWARDTYPE_SORT = 0;
    public const int XSAWARDTYPE_FIRSTDAMAGE = 1;
    public const int XSAWARDTYPE_BOSSKILL = 2;
    public const int XSAWARDTYPE_LUCKY = 3;
  }

  public class DupXianShouAwardStatus
  {
    public const int XSAWARDSTATUS_NONE = 0;
    public const int XSAWARDSTATUS_VALUE = 1;
    public const int XSAWARDSTATUS_AWARD = 2;
  }

  public class DupXianShouStatus
  {
    /// <summary>
    /// Here zero means running, and this class has no NONE value.
    /// </summary>
    public const int XSSTATUS_RUNNING = 0;
    public const int XSSTATUS_AWARD = 1;
  }
}
