/*
 * Lazily created single instance that holds where the player is playing. IsMyServer is 0 on the
 * player's own server and 1 on a cross server, and check compares it with any value. A separate
 * string records which kind of cross server was last set. The 3v3 and union tests require both
 * IsMyServer == 1 and a matching kind. mapSetting is write-only, and isUnionServer reads one bit
 * of it.
 */
using UnityEngine;
using mitevex.util;

namespace mitevex.game
{
    /// <summary>
    /// 游戏状态机控制器
    /// </summary>
    class GameState
    {

        private static GameState _instance;

        public int IsMyServer;

        public const string CROSSSERVER_3V3 = "cross.server.3v3";
        public const string CROSSSERVER_UNION = "cross.server.union";

        private string _crossServerState;

        private int _mapSetting;

        public bool TopBtnDisplay = true;

        public GameState()
        {

        }

        /// <summary>
        /// Created on first call, and the same object is returned afterwards.
        /// </summary>
        public static GameState Instance()
        {
            if (_instance == null)
            {
                _instance = new GameState();
            }
            return _instance;
        }

        public bool check(int st)
        {
            if (IsMyServer == st)
            {
                return true;
            }
            return false;
        }

        public bool inSelfServer()
        {
            return (IsMyServer == 0);
        }

        public bool inCrossServer()
        {
            return (IsMyServer == 1); 
        }

        public void setCrossServerState3v3()
        {
            _crossServerState = GameState.CROSSSERVER_3V3;
        }

        public void setCrossServerStateUnion()
        {
            _crossServerState = GameState.CROSSSERVER_UNION;
        }

        public bool is3v3CS()
        {
            // The kind string is not cleared when IsMyServer changes, so both conditions are
            // tested; a stale 3v3 kind reads false while IsMyServer is 0.
            return (IsMyServer == 1) && (_crossServerState == GameState.CROSSSERVER_3V3);
        }

        public bool isUnionCs()
        {
            return (IsMyServer == 1) && (_crossServerState == GameState.CROSSSERVER_UNION);
        }

        public int mapSetting
        {
            set 
            { 
                _mapSetting = value;
            }
        }

        public bool isUnionServer()
        {
            // Tests bit 16 only: a mapSetting of 0x10001 gives true, and 0x0FFFF gives false.
            if ((_mapSetting & 0x10000) != 0)
            {
                return true;
            }
            return false;
        }
    }
}
