/*
 * Integer codes for a dup's time phase: prepare, running and finished.
 */
namespace ProtoCmd
{

  public class DupTimeStatus
  {
    public const int DTS_PREPARE = 0;
    public const int DTS_RUNNING = 1;
    public const int DTS_FINISHED = 2;
  }
}
