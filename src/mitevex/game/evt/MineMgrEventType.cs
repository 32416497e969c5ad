/*
 * Two const event-name strings; C# copies const values into each caller at compile time, so a
 * changed value needs every caller rebuilt.
 */
namespace mitevex.game.evt 
{
    public class MineMgrEventType
    {
        /// <summary>
        /// 玩家打开挖矿界面收到服务器返回数据或者挖矿完成后等收到返回数据时刷新界面的事件
        /// </summary>
        public const string MINE_GET_INIT_DATA = "mine_get_init_data";

        /// <summary>
        /// 玩家挖取矿物的时候收到服务器返回数据的时刷新界面的事件
        /// </summary>
        public const string MINE_GET_DATA = "mine_get_data";
    }
}
