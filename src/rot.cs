/*
 * Rotates its object by rotspeed degrees per second on each axis, tagged as a rotation effect.
 */
using UnityEngine;

public class rot : TEffectBase {
    public Vector3 rotspeed=new Vector3(0.0f,0.0f,0);
    void Awake()
    {
        mEffectType = TEffectScriptType.TEffectScriptType_RotObject;
    }
    void Update()
    {
        transform.eulerAngles += rotspeed * Time.deltaTime;
    }
}
