/*
 * Integer codes for daily activity kinds and for the state of a daily award.
 */
namespace ProtoCmd
{

  public class DailyActivityType
  {
    /// <summary>
    /// Activity values are not contiguous, because no constant here takes 6, 7, 9, 10, 12, 19 or
    /// 21, so they cannot be treated as a dense range or array index.
    /// </summary>
    public const int DAILYACTIVITY_ANSWERQUSTION = 1;
    public const int DAILYACTIVITY_ESCORTQUEST = 2;
    public const int DAILYACTIVITY_COMPETITION = 3;
    public const int DAILYACTIVITY_REFRESHMONEYNPC = 4;
    public const int DAILYACTIVITY_REFRESHTREASURENPC = 5;
    public const int DAILYACTIVITY_COUNTRYCAMP = 8;
    public const int DAILYACTIVITY_ZHOUGONG = 11;
    public const int DAILYACTIVITY_UNIONDUP = 13;
    public const int DAILYACTIVITY_XIANSHOU = 14;
    public const int DAILYACTIVITY_YAODI = 15;
    public const int DAILYACTIVITY_XIANWANG = 16;
    public const int DAILYACTIVITY_WEDDING = 17;
    public const int DAILYACTIVITY_1V1 = 18;
    public const int DAILYACTIVITY_ANSWERACTIVITY = 20;
    public const int DAILYACTIVITY_SHOWWINDOW = 22;
  }

  public class DailyAwardStatus
  {
    /// <summary>
    /// Award states run 0 to 2, and zero is the no-right state.
    /// </summary>
    public const int DAILYAWARDSTATUS_NORIGHT = 0;
    public const int DAILYAWARDSTATUS_UNGET = 1;
    public const int DAILYAWARDSTATUS_GETEED = 2;
  }
}
