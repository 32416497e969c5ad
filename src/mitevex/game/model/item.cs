/*
 * Declares ItemGetWayInfo, which records an id, count, window name, buy type, string type fields
 * and an untyped cmd, and three classes of string key constants for shop items, get-way types and
 * notice item configs.
 */
namespace mitevex.game.model
{
    public class ItemGetWayInfo
    {
        public int id;
        public int num;
        public string winName;
        public int buyType;
        public string type;
        public string shopItemType;
        public object cmd;
    }

    public class ShopItemType
    {
        public const string BASSIC_CONFIG = "super.market.basicConfig";
        public const string SHOP_ITEM = "st.shop.item";
    }

    public class ItemType
    {
        public const string MONEY_GET_WAY = "money.get.way";
        public const string ITEM_GET_WAY = "item.get.way";
    }

    public class NoticeItemConfigType
    {
        public const string NOTICE_MONEY_ITEM_CONFIG = "NoticeMoneyItemConfig";
        public const string NOTICE_OBJECT_ITEM_CONFIG = "NoticeObjItemConfig";
    }
}
