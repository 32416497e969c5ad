using UnityEngine;

public class rot : TEffectBase {
    public Vector3 rotspeed=new Vector3(0.0f,0.0f,0);
    void Awake()
    {
        mEffectType = TEffectScriptType.TEffectScriptType_RotObject;
    }
    void Update()
    {
        Vector3 rot;
        rot = new Vector3();
        rot = rotspeed * Time.deltaTime;
        // Adds rotspeed degrees per second to each Euler axis.
        transform.eulerAngles += rot;
    }
}
