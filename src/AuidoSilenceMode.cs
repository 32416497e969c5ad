/// <summary>
/// Plain int constants: 0 means all sounds, 1 to 3 single channels.
/// </summary>
public class AuidoSilenceMode
{
    public const int All = 0;
    public const int BGSound = 1;
    public const int EffectSound = 2;
    public const int DialogSound = 3;
}
