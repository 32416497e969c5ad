/*
 * Moves an effect object in a straight line from a start point to an end point at a given speed,
 * driven each frame by Update once StartFly has set the path. The effect is parented under this
 * carrier and kept hidden until a check falls inside the flight time. When the time runs out it is
 * hidden, and on the next check Dispose returns it to SceneObjectPool and hands the carrier back
 * to SceneFxManager.
 */
using UnityEngine;
using mitevex.game;
using mitevex.res;


public class FlyEffectCtrl : MonoBehaviour
{
    /// <summary>
    /// Set by the spawner. When false, Dispose also lowers SceneFxManager's shared effect count.
    /// </summary>
    public bool isMainUser = false;
    public SkillShowData showData;
    private bool isFlying = false;
    private Vector3 startPos;
    private Vector3 endPos;
    private Vector3 dir;
    private float totalTime;
    private float startTime;
    private bool isFinish = false;
    private GameObject obj;

	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Nothing moves until StartFly sets isFlying, and Dispose clears it again.
        if (!isFlying)
            return;

        CheckFly();
	}

    private void CheckFly() {
        var nt = Time.time;
        var at = nt - startTime;
        var dt = at - totalTime;
        // Finishing takes two checks: the first one past the end hides the effect, and the next
        // one disposes it.
        if (at >= totalTime)
        {
            if (!isFinish)
            {
                obj.SetActive(false);
                isFinish = true;
            } else {
                Dispose();
                TargetHited();
            }
        }
        else
        {
            if (!obj.activeSelf)
            {
                obj.SetActive(true);
            }
            transform.rotation = Quaternion.LookRotation(dir);
            // reduce is the fraction of the flight already done. Example: a distance of 15 at
            // speed 30 gives totalTime 0.5, so 0.25 s in, the object sits halfway along dir.
            var reduce = at / totalTime;
            transform.position = startPos + new Vector3(dir.x * reduce, dir.y * reduce, dir.z * reduce);
        }
    }
    public void StartFly(GameObject go ,Vector3 sPos, Vector3 ePos, float sp)
    {
        // A speed of zero falls back to 30 units per second, which also keeps the totalTime
        // division finite.
        if (sp == 0)
        {
            sp = 30;
        }
        obj = go;
        obj.transform.SetParent(gameObject.transform, true);
        obj.transform.localPosition = Vector3.zero;
        obj.transform.localRotation = Quaternion.identity;
        // The effect starts hidden; CheckFly shows it only while the flight is still inside its
        // time.
        obj.SetActive(false);
        isFinish = false;
        transform.position = sPos;
        startPos = sPos;
        endPos = ePos;
        startTime = Time.time;
        totalTime = Vector3.Distance(sPos, ePos) / sp;
        isFlying = true;
        // dir is the full offset, not normalised, so scaling it by reduce reaches exactly the end
        // point.
        dir = endPos - startPos;
        CheckFly();
    }
    public void Dispose() {
        isFlying = false;
        // After this, the effect belongs to the pool and the carrier to SceneFxManager's fly list.
        SceneObjectPool.Instance.Despawn(obj);
        mitevex.manager.SceneFxManager.Instance.RecoverFlyFx(gameObject);
        if (!this.isMainUser)
        {
            mitevex.manager.SceneFxManager.Instance.RemoveEffectCount();
        }
    }
    void TargetHited()
    {
    }
}
