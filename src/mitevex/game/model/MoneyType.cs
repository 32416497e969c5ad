/*
 * Integer codes for currency kinds.
 */
namespace mitevex.game.model
{
    public class MoneyType
    {
        public const int GOLD = 1;
        public const int BIND_GOLD = 2;
        public const int LIQUAN = 3;
        public const int TONGQIAN = 4;
        public const int BIND_TONGQIAN = 5;
        public const int FAMILY_CONTRIB = 6;
        public const int UNION_CONTRIB = 7;
        public const int COUNTRY_CONTRIB = 8;
        public const int HONOR = 9;
        public const int SHENGWANG = 10;
        public const int XIANYUAN = 11;
        public const int XIANLING = 12;
        public const int YUANHUN = 13;
        /// <summary>
        /// Values are not consecutive: 14 and 16 are unused here, and LILIAN 0x11 (17),
        /// FABAO_JINGHUA 0x12 (18) and JINGHUN 0x76 (118) are written in hex and out of order.
        /// </summary>
        public const int CHOUMA = 15;
        public const int QDIAN_JINQUAN = 20;
        public const int JINGHUN = 0x76;
        public const int LILIAN = 0x11;
        public const int FABAO_JINGHUA = 0x12;
    }
}
