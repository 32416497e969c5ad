/*
 * Carries one purchase request: what to buy, from which shop, how many, and an optional callback.
 */
namespace mitevex.game.model
{
    public class BuyPropVo
    {
        public Callback<BuyPropVo> callback;
        public int goodsid;
        public uint id;
        public int num;
        public int pos;
        public int shopType;
        public uint shopId;
        public int index;
        public uint moneyNum;

        public BuyPropVo()
        {
        }

        /// <summary>
        /// A call with three or more arguments picks this overload and leaves callback null.
        /// </summary>
        public BuyPropVo(uint id, int shopType, int num, int pos = 0, int index = 0, uint moneyNum = 0)
        {
            this.id = id;
            this.shopType = shopType;
            this.num = num;
            this.pos = pos;
            this.index = index;
            this.moneyNum = moneyNum;
        }

        /// <summary>
        /// A call with only id, or with id and shopType, picks this overload, and num stays 0.
        /// </summary>
        public BuyPropVo(uint id, int shopType = 0, Callback<BuyPropVo> callback = null)
        {
            this.id = id;
            this.callback = callback;
            this.shopType = shopType;
        }
    }
}
