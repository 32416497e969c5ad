/*
 * Each time this component is enabled, every listed GameObject is hidden and then shown again
 * after its own delay. Each entry runs in its own coroutine, so the delays overlap and count from
 * the same moment rather than adding up.
 */
using UnityEngine;
using System.Collections;

public class MZ_ChildsDelayPlay : MonoBehaviour {
    // 延时播放
    [System.Serializable]
    public struct DelayObj
    {
        public GameObject obj;
        public float delayTime;
    }
    public DelayObj[] delayObjs;

    void OnEnable()
    {
        for (int i = 0; i < delayObjs.Length; i++)
        {
            StartCoroutine(DelayPlay(delayObjs[i]));
        }
    }

    IEnumerator DelayPlay(DelayObj delayObj)
    {
        if (delayObj.obj != null)
        {
            // Deactivating first means the later SetActive(true) fires the object's OnEnable
            // again, even if it was already active.
            delayObj.obj.SetActive(false);
            yield return new WaitForSeconds(delayObj.delayTime);
            delayObj.obj.SetActive(true);
        }
        else
            yield return null;
    }
}
