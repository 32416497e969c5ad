namespace mitevex.game
{
    public class MONEY_TYPE
    {
        public const int MONEY_TYPE_GOLD = Config2.configParam.SkillConfigParam.MONEY_TYPE_GOLD;
        public const int MONEY_TYPE_SILVER = mitevex.game.model.MoneyType.TONGQIAN;
    }
}
