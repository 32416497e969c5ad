/*
 * Adds a decaying procedural shake to a GameObject's transform, driven from LateUpdate. StartShake
 * records the type, duration, amplitude and optional delay, then arms the shake. Each LateUpdate
 * first spends the delay, then advances the elapsed time and calls one of four shake styles chosen
 * by type 1 to 4. Each style builds an offset from sums of sine waves scaled by a falloff, rotates
 * it into the object's local axes and adds it to the position. The small and big styles also add
 * Euler-angle offsets to the rotation.
 */
using UnityEngine;

public class CameraRock
{
    /// <summary>
    /// Fraction of the duration left at which ShakeLength starts fading: above it the full
    /// amplitude applies, below it the amplitude falls linearly to zero.
    /// </summary>
    private const float AMP_FORMER = 0.2f;
    bool isShake = false;
    GameObject gameObject = null;
    Camera currentCamera = null;
    private float m_curTime = 0;
    private float m_amp = 0.1f;
    private float m_maxTime = 0.2f;
    private float m_delayTime;
    private int m_type = 0;
    public CameraRock(GameObject gameObj, Camera mainCamera)
    {
        gameObject = gameObj;
        currentCamera = mainCamera;
    }
    /// <summary>
    /// Restarts from time zero even if a shake is already running; fTime is the duration in
    /// seconds, and fDelay is waited out before time starts counting.
    /// </summary>
    public void StartShake(int nType, float fTime, float fAmp, float fDelay = 0.0f)
    {
        isShake = true;
        m_curTime = 0;
        m_type = nType;
        m_maxTime = fTime;
        m_amp = fAmp;
        m_delayTime = fDelay;
    }
    void ShakeLength()
    {
        Vector3 tmp = Vector3.zero;
        float t = m_curTime;
        // Example with m_maxTime 0.5 and t 0.45: inv is 0.1, which is below 0.2, so it becomes 0.5
        // and the amplitude halves; for the first 80% of the duration inv stays 1.
        float inv = 1 - t / m_maxTime;
        inv = inv > AMP_FORMER ? 1 : inv / AMP_FORMER;
        float fAmp = m_amp * inv;
        // Uses raw elapsed seconds, unlike the other styles, so the jitter frequency does not
        // depend on the duration.
        tmp.x = (Mathf.Sin(t * 173f) + Mathf.Sin(t * 53f)) * fAmp;
        tmp.y = (Mathf.Sin(t * 197f) + Mathf.Sin(t * 283f)) * fAmp;
        tmp.z = (Mathf.Sin(t * 71f) + Mathf.Sin(t * 211f)) * fAmp;

        // Rotating by the current orientation makes the offset follow the object's local axes.
        tmp = gameObject.transform.rotation * tmp;
        gameObject.transform.position += tmp;
    }
    void ShakeBig()
    {
        // t runs from 0 to 1 across the duration, so the amplitude 0.3 * m_amp fades linearly to
        // zero.
        float t = m_curTime / m_maxTime;
        float fAmp = 0.3f * (1 - t) * m_amp;

        Vector3 tmp = Vector3.zero;
        tmp.x = (Mathf.Sin(t * 4.35f) + Mathf.Sin(t * 35)) * fAmp;
        tmp.y = (Mathf.Sin(t * 5.57f) + Mathf.Sin(t * 53)) * fAmp;
        tmp.z = (Mathf.Sin(t * 6.5f) + Mathf.Sin(t * 13)) * fAmp * 0.3f;


        Vector3 rotation = Vector3.zero;
        // Rotation jitter is in degrees and does not scale with m_amp.
        float rfAmp = (1 - t) * 0.3f;
        rotation.x = (Mathf.Sin(t * 5.45f) + Mathf.Sin(t * 65)) * rfAmp;
        rotation.y = (Mathf.Sin(t * 3.57f) + Mathf.Sin(t * 53)) * rfAmp;
        rotation.z = (Mathf.Sin(t * 4.03f) + Mathf.Sin(t * 13)) * rfAmp;

        // Offsets are added to the current pose; nothing in this class restores the earlier
        // position or rotation.
        rotation += gameObject.transform.rotation.eulerAngles;
        gameObject.transform.rotation = Quaternion.Euler(rotation);
        // Uses the rotation just changed above, so the position offset follows the jittered axes.
        tmp = gameObject.transform.rotation * tmp;
        gameObject.transform.position += tmp;
    }
    void ShakeNormal()
    {
        float t = m_curTime / m_maxTime;
        float fAmp = 0.3f * (1 - t) * m_amp;

        Vector3 tmp = Vector3.zero;
        tmp.x = (Mathf.Sin(t * 4.35f) + Mathf.Sin(t * 35)) * fAmp;
        tmp.y = (Mathf.Sin(t * 5.57f) + Mathf.Sin(t * 53)) * fAmp;
        tmp.z = (Mathf.Sin(t * 6.5f) + Mathf.Sin(t * 13)) * fAmp * 0.3f;

        tmp = gameObject.transform.rotation * tmp;
        gameObject.transform.position += tmp;
    }
    /// <summary>
    /// 伤害相机震动（目前只震动前后，为了降低对战斗区域遮挡）
    /// </summary>
    void ShakeSmall()
    {
        float t = m_curTime / m_maxTime;
        float fAmp = 0.3f * (1 - t) * m_amp;

        Vector3 tmp = Vector3.zero;
        // Only the local z axis moves, with one slow sine arc over the duration.
        tmp.z = Mathf.Sin(t * Mathf.PI * 1.5f) * fAmp;

        if (t > 0.1f)  //前0.1f保证不震动
        {
            Vector3 rotation = Vector3.zero;
            // Example: at t 0.55, tNew is 0.5 and rfAmp is 0.35 degrees, fading to zero at the
            // end; the sine itself still uses t.
            float tNew = (t - 0.1f) / 0.9f;
            float rfAmp = (1 - tNew) * 0.7f;
            rotation.x += Mathf.Sin(t * Mathf.PI * 2) * rfAmp;

            rotation += gameObject.transform.rotation.eulerAngles;
            gameObject.transform.rotation = Quaternion.Euler(rotation);
        }

        tmp = gameObject.transform.rotation * tmp;
        gameObject.transform.position += tmp;

    }

    public void LateUpdate()
    {
        if (!isShake) return;
        // The delay counts down over frames before any motion; m_curTime stays at zero until it
        // runs out.
        if (m_delayTime > 0.0f)
        {
            m_delayTime -= Time.deltaTime;
            return;
        }

        m_curTime += Time.deltaTime;
        // Time is advanced before the check, so the frame that passes the duration does no motion
        // and ends the shake; a zero duration ends it on the first counted frame, before any
        // division by it.
        if (m_curTime > m_maxTime)
        {
            isShake = false;
        }
        else
        {
            // A type outside 1 to 4 moves nothing but still runs until the duration passes.
            switch (m_type)
            {
                case 1:
                    ShakeSmall();
                    break;
                case 2:
                    ShakeNormal();
                    break;
                case 3:
                    ShakeBig();
                    break;
                case 4:
                    ShakeLength();
                    break;
            }
        }
    }
}
