/*
 * Walks the main player to a point, possibly on another map, and runs the request's completion
 * callbacks on arrival. start chooses the target point. If the player is already close enough on
 * the target map it returns at once; otherwise it hands the walk to WalkHelper, with OnStep
 * checking each step. OnStep and checkDistance share _curAct and _targetPos.
 */
using mitevex.game.model;
using UnityEngine;
using Config2;
using System.Linq;
using mitevex.util;
using LuaInterface;

namespace mitevex.game.ai
{
    /// <summary>
    /// 玩家行走AI
    /// </summary>
    public class PlayerWalkAI : IGameAI
    {

        private PlayerAIData _curAct;
        private Vector2 _targetPos;
        private int _nextTp;

        public PlayerWalkAI()
        {

        }

        public bool available
        {
            get { return true; }
        }

        private void OnStep(IntPoint pos)
        {
			// A step can arrive after stop has cleared the request, and there is nothing to check
			// then.
			if(_curAct == null)
				return;

            var cur = DataRepository.Instance.getMapInfo();
            
            //到传送点
            if (cur != null && _curAct.targetMapId == cur.mapid)
            {
                // On the target map, each step tests the stop distance. When in range, that test
                // also stops the walk and fires the callbacks.
                checkDistance(_targetPos.x, _targetPos.y);
				DataRepository.Instance.PlayerMoveTryClearSelection ();
            }
            
        }

        /// <summary>
        /// 停止
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="isStart"></param>
        /// <returns></returns>
        private bool checkDistance(float x, float y, bool isStart = false)
        {
            int dst = _curAct.stopDistance;

            var pos = GameScene.Instance.getMainUserLogicPos();
            var to = PathUtil.Real2Logic(new Vector2(x, y));
            // Chebyshev distance in logic cells, compared with stopDistance. With a stop distance
            // of 2, a player at (5,5) and a target at (7,4) give max(2,1)=2, which counts as
            // arrived. A stop distance of 0 requires the exact cell.
            bool ret = dst >= Mathf.Max(Mathf.Abs(pos.x - to.x), Mathf.Abs(pos.y - to.y));

            if (ret)
            {
                WalkHelper.Instance.stop(true);

                if (_curAct.callback_end != null)
                {
                    _curAct.callback_end();
                }

                if (_curAct.callback_end_lua != null)
                {
                    _curAct.callback_end_lua.Call();
                }

            }

            return ret;
        }

        /// <summary>
        /// Does nothing if the player cannot move. A positive logicPt takes priority over the real
        /// targetPt as the walk target, and the arrival check uses the same target.
        /// </summary>
        public void start(PlayerAIData act)
        {
            if (!DataRepository.Instance.canMove  || act == null)
            {
                return;
            }
            _curAct = act;
            Vector2 realPos = new Vector2(0,0);
            // Both logic coordinates must be positive. A logicPt of (0,5) falls back to targetPt.
            if (_curAct.logicPt.x > 0 && _curAct.logicPt.y > 0)
            {
                realPos = PathUtil.logicCenter2Real((int)_curAct.logicPt.x, (int)_curAct.logicPt.y);
            }
            else
            {
                realPos = _curAct.targetPt;
            }
            _targetPos = realPos;
            
            

            // If the player is already in range on the target map, checkDistance has fired the
            // callbacks and no walk is started.
            var cur = DataRepository.Instance.getMapInfo();
            
            //到达目的地
            if (cur != null && act.targetMapId == cur.mapid &&
                checkDistance(realPos.x, realPos.y, true))
                return;

            // The end delegate captures the act parameter, so it runs this request's callbacks
            // even after stop has cleared _curAct.
            WalkHelper.Instance.moveTo(realPos,
                act.targetMapId,
                OnStep,
                delegate
                {
                    onEnd();

                    if (act.callback_end != null)
                    {
                        act.callback_end();
                    }
                    if (act.callback_end_lua != null)
                    {
                        act.callback_end_lua.Call();
                    }
                },
                false,
                setCrossMapAI, false, null, _curAct.isClickGround);
        }

        private void setCrossMapAI()
        {
        }

        public void onEnd()
        {
        }

        public void pause()
        {
            // stop clears _curAct, so it is saved and restored around the call for resume to
            // reuse.
            var act = _curAct;
            stop(false);
            _curAct = act;
        }

        /// <summary>
        /// This restarts from _curAct, which pause keeps after stopping the walk.
        /// </summary>
        public void resume()
        {
            start(_curAct);
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        public void stop(bool resetscene)
        {
            if (_curAct != null)
            {
                // STOP_WALK_AI is dispatched only for a walk that was not started by a ground
                // click and whose type differs from the type set through SetNextTp.
                if (!_curAct.isClickGround && _curAct.tp != _nextTp)
                {
                    EventDispatcher.DispatchEvent("STOP_WALK_AI");
                }
                _curAct = null;
            }
            WalkHelper.Instance.stop(!resetscene);
        }

    }
}
