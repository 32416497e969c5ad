namespace mitevex.game
{
    public enum ePropertyChangeReasonType
    {
        RESON_CUSTOM = 1,
        RESON_ADD_ITEMNUM = 2,
        RESON_USE = 3,
        RESON_REFCOUNT = 4,
        RESON_ROB = 5,
        RESON_MAILGET = 6,
        RESON_TASK_REWARD = 7,
        RESON_GM = 8,
        RESON_YAOSHOUSHU_COST_ITEM = 9,
        RESON_SHARDS_DAN_TO_BLACK_ITEM = 10,
        RESON_SHARDS_BLACK_TO_DAN_ITEM = 11,
        RESON_JIN_TIAN_BIAO_SUCCESS = 12,
        RESON_FAMILY_CJGET = 13,
        RESON_ROAD_TO_MARRIAGE = 14,
        RESON_EQUIPSTONE_UNEMBED = 15,
        RESON_CATCH_BOX = 16,
        RESON_GOTO_FAMILY_STORE = 17,
        CNSUMITEMLABEL_FROM_FAMILY_HOUSE = 18,
    }
}
