/*
 * Forwards the IGameAI calls to a Lua script. The constructor loads the file named by name when a
 * LuaManager exists, and start, pause, resume and stop call the Lua functions of the same names
 * through LuaUtil.CallMethod with their arguments. available is always true, and the Lua return
 * values are dropped.
 */
using ProtoCmd;
using LuaFramework;
using UnityEngine;

namespace mitevex.game.ai
{
    public class LuaAI : IGameAI
    {
        public LuaAI(string name)
        {
            clsName = name;
            // Without a LuaManager the file is not loaded, but calls are still made by name.
            if (LuaManager.Instance != null)
            {
                LuaManager.Instance.DoFile(clsName);
            }
        }

        protected object[] CallMethod(string func, params object[] args)
        {
            return LuaUtil.CallMethod(clsName, func, args);
        }

        private string clsName;
        private int _nextTp = 0; 

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        public bool available
        {
            get { return true; }
        }

        public void start(PlayerAIData act)
        {
            CallMethod("start", act);
        }

        public void pause()
        {
            CallMethod("pause");
        }

        public void resume()
        {
            CallMethod("resume");
        }

        public void stop(bool resetScene)
        {
            CallMethod("stop", resetScene);
        }
    }
}
