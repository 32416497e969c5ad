namespace mitevex.game
{
    /// <summary>
    /// Values start at 1, so default(EGameActivityId), which is 0, matches no member.
    /// </summary>
    public enum EGameActivityId
    {
        AGSID_XLYK = 1,
        AGSID_CDK = 2,
        AGSID_XFZB = 3,
    }
}
