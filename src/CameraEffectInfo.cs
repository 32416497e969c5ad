/*
 * Plain data record for one camera effect; destroyId starts at -1 and canShow at true.
 */
using UnityEngine;

internal class CameraEffectInfo {
    public double loaderId;

    public string abName;

    public double duration;

    public GameObject effObj;

    public double destroyId = -1;

    public bool canShow = true;
}
