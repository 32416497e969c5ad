/*
 * Integer status codes for a dup task, numbered 0 through 2.
 */
namespace ProtoCmd
{

  public class DupTaskStatus
  {
    public const int DUPTASKSTATUS_INPROCESS = 0;
    public const int DUPTASKSTATUS_VALID = 1;
    public const int DUPTASKSTATUS_AWARD = 2;
  }
}
