using ProtoCmd;

namespace mitevex.game
{
    public enum Pk_Mode
    {
        enum_Peace = PKMODE.PKMODE_NORMAL,
        enum_All = PKMODE.PKMODE_ENTIRE,
        enum_Team = PKMODE.PKMODE_TEAM,
        enum_Family = PKMODE.PKMODE_FAMILY,
        enum_Camp = PKMODE.PKMODE_UNION,
        enum_Country = PKMODE.PKMODE_COUNTRY,
    }
}
