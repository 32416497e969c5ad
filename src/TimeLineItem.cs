/// <summary>
/// Pairs an integer time with an array held in fun.
/// </summary>
class TimeLineItem
{
    public int tm;
    public System.Array fun;


    public TimeLineItem()
    {
    }
}
