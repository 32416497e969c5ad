using mitevex.ui;
using mitevex.ui.ctrl;

namespace mitevex.game.model
{
    /// <summary>
    /// Ids skip 6 (TanMu is 7), so code must not assume they are contiguous.
    /// </summary>
    public enum MysteryShopId
    {
        Mystery = 1, //神秘商店
        FaBao = 2, //法宝商店
        Hornor = 3, //荣誉商店
        Family=4,//家族商
        Lilian=5,//历练商
        TanMu=7,//摊摊商店
    }

}
