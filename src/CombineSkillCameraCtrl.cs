/*
 * Shakes its transform up and down until a shake end time passes, reversing direction at the end
 * of each interval; both times are absolute and compared with Time.time.
 */
using LuaInterface;
using UnityEngine;

/// <summary>
/// 合击摄影机脚本
/// </summary>
public class CombineSkillCameraCtrl : MonoBehaviour
{
    #region 属性

    // 原始摄影机位置
    private Vector3 m_vec3OriginalPos;
    // 震动步数
    private float m_fShakeStep;
    // 震动总时间
    private float m_fShakeTotalTime;
    // 每次震动时间
    private float m_fShakeOnceTime;
    // 下次震动时间
    private float m_fCurTime;
    // 震动方向  1上震   -1 下震
    private int m_nShakeDir = 1;

    #endregion

    /// <summary>
    /// 挂载脚本后，执行一次
    /// </summary>
	void Start ()
    {

    }

    /// <summary>
    /// 脚本销毁时，执行一次
    /// </summary>
    private void OnDestroy()
    {

    }

    /// <summary>
    /// 每帧执行
    /// </summary>
	void Update ()
    {
        if (m_fShakeTotalTime > Time.time)
        {
            if (m_fCurTime > Time.time)
            {
                // Moves m_fShakeStep / m_fShakeOnceTime units per second, so each interval covers
                // about m_fShakeStep: a 0.2 step over 0.05 s is 4 units per second, about 0.067
                // per frame at 60 fps.
                transform.position += new Vector3(0, m_nShakeDir * m_fShakeStep / m_fShakeOnceTime * Time.deltaTime, 0);
            }
            else
            {
                // When an interval ends, the next deadline is set and the direction flips; the
                // transform does not move on that frame.
                m_fCurTime = m_fShakeOnceTime + Time.time;
                m_nShakeDir *= -1;
            }
        }
    }
}
