/*
 * Walks the main player to a treasure spot and dispatches "if_find_treasure" on arrival. pause
 * stops the walk but keeps the action, and resume calls start with it again, so the walk is
 * planned anew from the current position.
 */
using ProtoCmd;
using mitevex.game.model;
using UnityEngine;
using mitevex.scene;
using mitevex.scene.view;
using mitevex.util;

namespace mitevex.game.ai
{
    public class CangBaoTuAI : IGameAI
    {
        PlayerAIData _curAct;
        private int _nextTp = 0;

        public CangBaoTuAI()
        {

        }
        public bool available
        {
            get { return true; }
            set { }
        }

        public void start(PlayerAIData act)
        {
            // Nothing happens when movement is disabled or act is null, and _curAct then keeps its
            // previous value.
            if (!DataRepository.Instance.canMove||null==act)
            {
                return;
            }
            this._curAct = act;
            Vector2 entry= new Vector2(0,0);
            // A logic point is used only when both coordinates are positive; otherwise the
            // real-space targetPt is used as given.
            if (_curAct.logicPt.x > 0 && _curAct.logicPt.y > 0)
            {
                entry = PathUtil.logicCenter2Real((int)_curAct.logicPt.x, (int)_curAct.logicPt.y);
            }else
            {
                entry = _curAct.targetPt;
            }
            // onEnd is the arrival callback, and the walk may cross to targetMapId.
            WalkHelper.Instance.moveTo(entry, act.targetMapId, null, onEnd);
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        public void onEnd()
        {
            EventDispatcher.DispatchEvent("if_find_treasure");
            if (_curAct.data != null)
            {
                
            }
        }

        /// <summary>
        /// Pause ends the walk and keeps the action, and resume starts it again from the start.
        /// </summary>
        public void pause()
        {
            PlayerAIData act = _curAct;
            stop(false);
            _curAct = act;
        }

        public void resume()
        {
            // Runs after pause, which kept _curAct, so start walks to the same spot again.
            start(_curAct);
        }

        /// <summary>
        /// Clears the action before stopping the walk. The flag passed to WalkHelper.stop is the
        /// inverse of resetscene.
        /// </summary>
        public void stop(bool resetscene)
        {
            _curAct = null;

            WalkHelper.Instance.stop(!resetscene);
        }
    }
}
