/*
 * Integer codes for the new guo zhan dup, covering its join state, fight result and phase, with
 * each class starting at zero on a NONE value.
 */
namespace ProtoCmd
{

  public class DupNewGuoZhanJoinStatus
  {
    public const int GUOZHANGJOIN_NONE = 0;
    public const int GUOZHANGJOIN_CAN = 1;
    public const int GUOZHANGJOIN_OVER = 2;
    public const int GUOZHANGJOIN_FORBID = 3;
  }

  public class DupNewGuoZhanResultStatus
  {
    public const int GUOZHANRESULT_NONE = 0;
    public const int GUOZHANRESULT_FAULT = 1;
    public const int GUOZHANRESULT_WIN = 2;
    public const int GUOZHANRESULT_TIED = 3;
  }

  public class DupNewGuoZhanStatus
  {
    public const int NGUOZHAN_NONE = 0;
    public const int NGUOZHAN_PREREADY = 1;
    public const int NGUOZHAN_RUNNING = 2;
    public const int NGUOZHAN_OVER = 3;
  }
}
