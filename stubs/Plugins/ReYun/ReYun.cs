// Stand-in for the ReYun analytics SDK: the names of the events the game dispatches to it.
public static class ReYun
{
    public const string REGISTER = "ReYun.REGISTER";
    public const string ENTERGAME = "ReYun.ENTERGAME";
}
