/*
 * Animates a Slider on the same GameObject from a start value to an end value over a set time,
 * wrapping past 1 back to 0 so the bar can fill more than once on the way. UpdateStatus records
 * the run, and LateUpdate moves it on each frame until the time is up or the end value is reached.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace mitevex.ui.ext
{
    public class SilderAnim : MonoBehaviour
    {
        private Slider target;

        private bool restart = false;
        private float startVal,
            endVal = 0.1f,
            interval = 0.5f;

        private float starttime = 0;
        void Start()
        {
            target = gameObject.GetComponent<Slider>();
        }

        /// <summary>
        /// Does nothing until Start has found a Slider. An end below the start is raised by 1, so
        /// 0.8 to 0.2 becomes 0.8 to 1.2 and the bar passes through full.
        /// </summary>
        public void UpdateStatus(float stVal, float enVal, float intVal)
        {
            if (target == null)
            {
                return;
            }
            startVal = stVal;
            endVal = enVal;
            if (endVal < startVal)
            {
                endVal = 1 + endVal;
            }
            interval = intVal;
            starttime = Time.time;

            restart = true;
        }

        void LateUpdate()
        {
            if (restart)
            {
                if ((Time.time - starttime) <= interval)
                {
                    // v goes from 0 to 1 over the interval; for example, 0.25 s into a 0.5 s run
                    // gives 0.5.
                    float v = (Time.time - starttime) / interval;

                    float cv = Mathf.Lerp(startVal, endVal, v);
                    if (Math.Abs(cv - endVal) < 0.0001)
                    {
                        restart = false;
                    }
                    // Crossing 1 restarts the bar at 0 and shifts start and target down by 1; 0.995
                    // catches the wrap when interpolation never lands exactly above 1.
                    if (cv > 1 || (endVal > 1 && cv > 0.995))
                    {
                        cv = cv - 1;
                        startVal = startVal - 1;
                        endVal = endVal - 1;
                    }
                    
                    target.value = cv;
                }
                else
                {
                    target.value = endVal;
                    restart = false;
                }
            }
        }
    }
}
