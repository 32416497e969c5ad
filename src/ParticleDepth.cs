/*
 * Sets the sortingOrder of renderers under this object. Each time the object is enabled, it
 * reapplies that order and restarts child animators, so effects draw in the right layer and begin
 * from their first pose.
 */
using UnityEngine;
using mitevex.res;

public class ParticleDepth : MonoBehaviour {
    public int order = 100;
    private bool isIncludeAll = false;

    /// <summary>
    /// Both values are stored so OnEnable can reapply them. Inactive children are included. Only
    /// particle renderers change unless isIncludeAll is true, in which case every renderer gets the
    /// order.
    /// </summary>
    public void SetOrder(int order,bool isIncludeAll = false)
    {
        this.order = order;
        this.isIncludeAll = isIncludeAll;
        Renderer[] rl = this.GetComponentsInChildren<Renderer>(true);

        for (int i = 0, j = rl.Length; i < j; i++)
        {
            var renderer = rl[i];
            if (renderer is ParticleSystemRenderer || isIncludeAll)
            {
                renderer.sortingOrder = order;
            }
        }       
    }
    /// <summary>
    /// Hashed once and shared by all instances.
    /// </summary>
    static int initHash = Animator.StringToHash("init");
    void OnEnable()
    {

      
        SetOrder(order, isIncludeAll);

        Animator[] anims = this.GetComponentsInChildren<Animator>(true);
        if (anims != null)
        {
            for (int i = 0; i < anims.Length; i++)
            {
                // Animators that aren't initialized are skipped. For the rest, an "init" state on
                // layer 0 is replayed, and Update(0) applies the pose in this same frame.
                if (anims[i].isInitialized)
                {
                    if (anims[i].HasState(0, initHash))
                    {
                        anims[i].Play("init");
                    }
                    anims[i].Update(0);
                }
            }
        }
    }
    void OnDisable()
    {
    }
}
