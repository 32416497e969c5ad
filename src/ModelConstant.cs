/// <summary>
/// Groups integer codes for hiding and denying options, a help limit of 3, and string keys for
/// audio settings.
/// </summary>
public class ModelConstant
{
    public const int HIDE_MODEL = 0;
    public const int HIDE_NAME = 1;
    public const int HIDE_SHOCK = 2;
    public const int HIDE_SKILL = 3;
    public const int HIDE_DYING = 4;
    public const int HIDE_Player = 5;
    public const int HIDE_ALL = 6;
    public const int HIDE_FRIEND = 7;
    public const int HIDE_ENEMY = 8;
    /// <summary>
    /// The DENY_ codes restart at 0 and overlap the HIDE_ values, so only context tells them apart.
    /// </summary>
    public const int DENY_FRIEND = 0;
    public const int DENY_TEAM = 1;
    public const int DENY_FAMILY = 2;
    public const int DENY_TRADE = 3;
    public const int DENY_PRIVATE_CHAT = 4;
    public const int MAX_HELP_NUM = 3;
    /// <summary>
    /// Each key string is the same text as its constant's name.
    /// </summary>
    public const string MUSIC_SILENCE = "MUSIC_SILENCE";
    public const string SOUND_SILENCE = "SOUND_SILENCE";
    public const string MUSIC_VALUE_SET = "MUSIC_VALUE_SET";
    public const string SOUND_VALUE_SET = "SOUND_VALUE_SET";
}
