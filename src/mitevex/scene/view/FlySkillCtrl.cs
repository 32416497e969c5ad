/*
 * Moves a skill's flying effect from a start point toward a target or, when no target is given,
 * along the caster's facing for the skill's range. startFly computes the end point and duration
 * from config and registers flyStep with TimerManager2. flyStep lerps the position by elapsed time
 * and slows the speed as it goes. On arrival it removes the timer, disposes the object through
 * disposeCallback or Destroy, then reports flySkillEnd.
 */
using UnityEngine;
using System;
using Config2;
using mitevex.util;
using mitevex.scene.view;

namespace mitevex.scene.view
{
    public class FlySkillCtrl : MonoBehaviour
    {
        private int flyTm;

        public int totalTm
        {
            get
            {
                return flyTm;
            }
        }

        private float attackDis;
        private Transform target;
        private int startTm;
        private Vector3 startVec3;
        private Vector3 endVec3;
        private float initSpeed;
        private float speed;
        private float curDis;

        public UnityEngine.Events.UnityAction<GameObject> disposeCallback;
        public UnityEngine.Events.UnityAction<uint, int> flySkillEnd;
        public uint userID;
        public int skillID;

        public void startFly(Vector3 Flyfrom, Vector2 to, int skillID, float usrDir)
        {
            this.gameObject.SetActive(true);
            Vector2 from = new Vector2(Flyfrom.x, Flyfrom.z);

         
            startTm = TimerManager2.getCurrentTime();

            SkillShowConfig skillconfig = ConfigAsset2.Instance.GetById<SkillShowConfig>(skillID);
            SkillConfig scfg = ConfigAsset2.Instance.GetById<SkillConfig>(skillID);
            float toDistance = Vector2.Distance(from, to);
            // A zero target means no target, so the end point is range distance along the facing.
            // usrDir is in degrees and maps to (sin, cos): 0 points along +y and 90 along +x. With
            // range 5 and facing 90 from (1,1), the end is (6,1).
            if (to.Equals(Vector2.zero))
            {
                //用技能距离
                attackDis = scfg.distance;
                //一次弧度计算得到sin和cos的值
                var radian = usrDir * 2 * Math.PI / 360;
                float vertical = (float)Math.Cos(radian);
                float level = (float)Math.Sin(radian);
                Vector2 VerticalDirection = new Vector2(level, vertical);     
                to = from + attackDis * VerticalDirection;
            }
            else
            {
                //用目标距离,刚刚好
                attackDis = toDistance;
                endVec3 = to;
            }
            curDis = Vector3.Distance(from, to);
            speed = skillconfig.flyEffectSpeed;
            initSpeed = skillconfig.flyEffectSpeed;
            // Duration scales distance by 1000 over speed, so 5 units at speed 10 gives 500.
            flyTm = (int)(curDis * 1000 / speed);
            TimerManager2.AddTimer(0, 10, flyStep);
            float y = Flyfrom.y;
            startVec3 = Flyfrom;
            endVec3 = new Vector3(to.x, y, to.y);
        }

        private void flyStep()
        {
            int dTm = TimerManager2.getCurrentTime() - startTm;
           
            // Once elapsed time reaches the current duration, the effect is removed and the end
            // callback fires with the caster id and skill id.
            if (dTm >= flyTm)
            {
                //飞行特效到达终点
                TimerManager2.DelTimer(flyStep);
                
                if (disposeCallback != null)
                {
                    this.disposeCallback(this.gameObject);
                }
                else
                {
                    

                    Destroy(this.gameObject);
                }
                this.flySkillEnd(this.userID, this.skillID);
            }
            else
            {
                //飞行特效速度越飞越慢
                if (speed > initSpeed - 3)
                {
                    speed -= 0.4f;
                }
                flyTm = (int)(curDis * 1000 / speed);
                this.gameObject.transform.position = Vector3.Lerp(startVec3, endVec3, (float)dTm / flyTm);
            }
        }


        
    }
}
