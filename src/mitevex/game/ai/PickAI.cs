/*
 * Walks the main player to a dropped item and asks the server to pick it up. The constructor
 * subscribes onPickItem to a scene event, so dispatching that event with a PlayerAIData starts a
 * pickup. start looks up the drop by targetId. If the player is already within range it sends the
 * pickup command at once; otherwise it walks toward the drop. During the walk, onStep rechecks the
 * range on each step and stops the walk before sending. The drop record and the target cell are
 * kept in fields shared by these calls.
 */
using ProtoCmd;
using mitevex.game.model;
using UnityEngine;
using mitevex.util;

namespace mitevex.game.ai
{
    //拾取AI
    public class PickAI : IGameAI
    {
        private PlayerAIData _action;
        private IntPoint _targetPos;
        private t_MapObjectData _dropItemStatus;
        private const int MAX_TALK_DISTANCE = 9;
        private const int MIN_TALK_DISTANCE = 3;
        /// <summary>
        /// 下一个AItype
        /// </summary>
        private int _nextTp;

        public PickAI()
        {
            EventDispatcher.AddEventListener("scene.pick.dropitem.to.scene", onPickItem);
        }

        public void PickDropItemAI()
        {

        }

        private void onPickItem(params object[] arg)
        {
            // The first event argument must be a PlayerAIData, or this cast throws.
            PlayerAIData action = (PlayerAIData)arg[0];
            start(action);
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        private void doPick()
        {
            stPickUpItemPropertyUserCmd cmd = new stPickUpItemPropertyUserCmd();
            if (_dropItemStatus == null)
            {
                return;
            }
            cmd.x = _dropItemStatus.x;
            cmd.y = _dropItemStatus.y;
            cmd.dwObjectThisId = _dropItemStatus.dwMapObjectTempID;

            EventDispatcher.DispatchEvent("server.send.cmd", cmd);
        }

        private bool checkDistance()
        {
            IntPoint pt = GameScene.Instance.getMainUserLogicPos();
            // Chebyshev distance in logic cells. A player at (10,10) and an item at (13,12) give
            // max(3,2)=3, which is within the limit of 3.
            return MIN_TALK_DISTANCE >= Mathf.Max(Mathf.Abs(pt.x - _targetPos.x), Mathf.Abs(pt.y - _targetPos.y));
           
        }

        public void start(PlayerAIData act)
        {
            _action = act;
            bool ret = getTargetPos();
            if (!ret)
            {
                return;
            }
            if (checkDistance())
            {
                doPick();
            }
            else
            {
                walkTo();
            }
        }

        private void onStep(IntPoint pos)
        {
            if (checkDistance())
            {
                // The walk is stopped before the command is sent, so the rest of the path is not
                // followed once the player is in range.
                WalkHelper.Instance.stop(true);
                doPick();
            }
        }

        private bool getTargetPos()
        {
            _dropItemStatus = null;
            // A targetId of zero skips the lookup, so start returns without walking or picking.
            if (_action.targetId > 0)
            {
                _dropItemStatus = DataRepository.Instance.getDropItemStatus(_action.targetId);

            }
            if (_dropItemStatus != null)
            {
                _targetPos = new IntPoint((int)_dropItemStatus.x, (int)_dropItemStatus.y);
                return true;
            }
            return false;
        }

        private void walkTo()
        {
            // Converts the logic cell to its real centre and passes 0 as the map id, with onStep
            // as the per-step callback.
            WalkHelper.Instance.moveTo(PathUtil.logicCenter2Real(_targetPos.x, _targetPos.y), 0, onStep);
        }

        public void stop(bool resetScene)
        {
            WalkHelper.Instance.stop(!resetScene);
        }

        public bool available
        {
            // Available only while the player is not dead.
            get { return DataRepository.Instance.isDie() == false; }
        }

        public void pause()
        {
            
        }

        public void resume()
        {
            
        }
    }
}
