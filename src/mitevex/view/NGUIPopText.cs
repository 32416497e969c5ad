/*
 * Animates one NGUI floating text label through four timed stages and then removes it. Each frame,
 * Update may reposition the root from worldPos via getStartPos, then advances the current stage on
 * the child transform. It also fades the label once alpha seconds have passed. Every stage moves
 * the text from startPos at a constant speed; when its end time passes, the position snaps to the
 * exact stage offset, startPos and startTm carry over, and the next stage begins. At END the label
 * turns transparent and goes to disposeHandler, or is destroyed if none is set.
 */
using UnityEngine;

namespace mitevex.view
{
    public class NGUIPopText : MonoBehaviour
    {
        /// <summary>
        /// 跳字速度
        /// </summary>
        public float step1Tm;

        /// <summary>
        /// 渐次等待
        /// </summary>
        public float step2Tm;

        /// <summary>
        /// 停止跳动
        /// </summary>
        public float step3Tm;

        public float step4Tm;

        public float scale1;

        public float scale2;

        public float speed1;

        public float speed2;

        public float speed3;

        public float speed4;

        /// <summary>
        /// 上升多久后到达停止位置透明度开始变化
        /// </summary>
        public float alpha;

        /// <summary>
        /// 显示文字
        /// </summary>
        public UILabel label;

        [HideInInspector]
        public Vector3 worldPos;

        public delegate Vector3 DelegateGetStartPos(Vector3 pos);

        public DelegateGetStartPos getStartPos;

        [HideInInspector]
        public System.Action<NGUIPopText> disposeHandler;

        public enum Stage
        {
            STEP1,
            STEP2,
            STEP3,
            STEP4,
            END,
        }

        private Stage stage;

        private float startTm;

        private float firstTime;

        private Vector3 startPos;

        private float stageEndTm;

        private Transform trans;

        private Transform txtTrans;

        private Vector3 dir;

        private float totalTm;

        /// <summary>
        /// Restarts the animation whenever the object is re-enabled, so a pooled instance replays
        /// from the beginning.
        /// </summary>
        void OnEnable()
        {
            Start();
        }

        // Use this for initialization
        void Start()
        {
            stage = Stage.STEP1;
            startTm = Time.time;
            firstTime = Time.time;
            stageEndTm = startTm + step1Tm;

            trans = gameObject.transform;

            // The first child is the moving text; without a child, txtTrans stays null and Update
            // does nothing.
            if (trans.childCount > 0)
            {
                txtTrans = trans.GetChild(0);
                txtTrans.localPosition = Vector3.zero;
                startPos = txtTrans.localPosition;
            }

            // Non-positive durations become 0.1 seconds so the per-stage scale formulas never
            // divide by zero.
            if (step1Tm <= 0)
            {
                step1Tm = 0.1f;
            }
            if (step2Tm <= 0)
            {
                step2Tm = 0.1f;
            }
            if (step3Tm <= 0)
            {
                step3Tm = 0.1f;
            }
            if (step4Tm <= 0)
            {
                step4Tm = 0.1f;
            }

            totalTm = step1Tm + step2Tm + step3Tm + step4Tm;

            // Stage 1 direction is the x axis rotated by a random 45 to 135 degrees about z, so
            // between up-right and up-left.
            dir = Quaternion.Euler(new Vector3(0, 0, Random.Range(45f, 135f))) * new Vector3(1, 0, 0);
        }

        // Update is called once per frame
        void Update()
        {
            if (trans == null || txtTrans == null )
            {
                return;
            }

            if (getStartPos != null)
            {
                trans.localPosition = getStartPos(worldPos);
            }

            switch (stage)
            {
                case Stage.STEP1:
                    ProcessStep1();
                    break;
                case Stage.STEP2:
                    ProcessStep2();
                    break;
                case Stage.STEP3:
                    ProcessStep3();
                    break;
                case Stage.STEP4:
                    ProcessStep4();
                    break;
                case Stage.END:
                    OnEnd();
                    break;
            }

            float tmp = Time.time - firstTime;
            if (tmp > alpha)
            {
                // Mathf.Lerp clamps t, so the label fades linearly to 0 at totalTm and stays
                // there. With times 0.2, 0.3, 0.3 and 0.2 and alpha 0.6, opacity is 0.5 at 0.8
                // seconds.
                label.alpha = Mathf.Lerp(1f, 0f, (tmp - alpha) / (totalTm - alpha));
            }
        }

        void OnEnd()
        {
            // Clearing getStartPos stops the root following worldPos before the object is handed
            // back.
            getStartPos = null;
            label.alpha = 0;

            if (disposeHandler != null)
            {
                disposeHandler(this);
            }
            else
            {
                Destroy(gameObject);
            }
        }

        void ProcessStep1()
        {
            float now = Time.time;

            if (stageEndTm <= now)
            {
                // Snapping to the full stage distance keeps a late frame from overshooting the
                // path.
                txtTrans.localPosition = dir * speed1 * (step1Tm) + startPos;
                startPos = txtTrans.localPosition;

                stage = Stage.STEP2;
                startTm = now;
                stageEndTm = now + step2Tm;
            }
            else
            {
                // Scale grows linearly from 0 to scale1; with step1Tm 0.2 and scale1 1.5, it is
                // 0.75 at 0.1 seconds.
                float scale = (now - startTm) / step1Tm * scale1;
                txtTrans.localScale = new Vector3(scale, scale, 1);
                txtTrans.localPosition = dir * speed1 * (now - startTm) + startPos;
            }
        }

        void ProcessStep2()
        {
            float now = Time.time;

            if (stageEndTm <= now)
            {
                txtTrans.localPosition = new Vector3(0, speed2 * step2Tm, 0) + startPos;

                stage = Stage.STEP3;
                stageEndTm = now + step3Tm;

                startPos = txtTrans.localPosition;
                startTm = now;
            }
            else
            {
                // Scale shrinks linearly from scale1 to scale2 while the text rises straight up at
                // speed2.
                float scale = scale1 - (now - startTm) / step2Tm * (scale1 - scale2);
                txtTrans.localScale = new Vector3(scale, scale, 1);
                txtTrans.localPosition = new Vector3(0, speed2 * (now - startTm), 0) + startPos;
            }
        }

        void ProcessStep3()
        {
            float now = Time.time;

            if (stageEndTm <= now)
            {
                txtTrans.localPosition = new Vector3(0, speed3 * step3Tm, 0) + startPos;

                stage = Stage.STEP4;
                stageEndTm = now + step4Tm;

                startPos = txtTrans.localPosition;
                startTm = now;
            }
            else
            {
                // Scale returns linearly from scale2 to 1 while the text rises at speed3.
                float scale = (now - startTm) / step3Tm * (1 - scale2) + scale2;
                txtTrans.localScale = new Vector3(scale, scale, 1);
                txtTrans.localPosition = new Vector3(0, speed3 * (now - startTm), 0) + startPos;
            }
        }

        void ProcessStep4()
        {
            float now = Time.time;

            if (stageEndTm <= now)
            {
                txtTrans.localPosition = new Vector3(0, speed4 * step4Tm, 0) + startPos;

                stage = Stage.END;
                startTm = now;
            }
            else
            {
                // Scale is left as it was; only the upward movement at speed4 continues.
                txtTrans.localPosition = new Vector3(0, speed4 * (now - startTm), 0) + startPos;
            }
        }
    }
}
