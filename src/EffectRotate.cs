/*
 * Spins the object each frame at separate speeds per axis, read as degrees per second.
 */
using UnityEngine;

public class EffectRotate : MonoBehaviour {

    public float SpeedX;
    public float SpeedY;
    public float SpeedZ;
    private Transform mTransform;
    void Awake()
    {
        mTransform = this.transform;
    }
    void Update()
    {
        // Unscaled time keeps it spinning even when the time scale is zero.
        float time = Time.unscaledDeltaTime;
        float dx = SpeedX*time;
        float dy = SpeedY*time;
        float dz = SpeedZ*time;

        if (mTransform != null)
        {
            mTransform.Rotate(dx, dy, dz);
        }
    }

}
