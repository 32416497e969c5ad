/*
 * Holds a nested MoneyType enum whose one member takes its value from
 * SkillConfigParam.MONEY_TYPE_GOLD. It is a different type from the top-level
 * mitevex.ProtoBuf.MoneyType.
 */
namespace mitevex.ProtoBuf
{
    public class DateChain
    {
        public enum MoneyType
        {
            MONEY_TYPE_GOLD = Config2.configParam.SkillConfigParam.MONEY_TYPE_GOLD,
        }
    }
}
