/*
 * Unity component that builds a WidgetClip grid when the "quad.tree.build" event fires, then
 * refreshes it each frame around an actor. Explore radii come from one of three per-quality arrays
 * and are replaced when the quality-change event fires; both listeners are removed on destroy.
 */
using UnityEngine;
using System;

public class QuadTreeBuild : MonoBehaviour 
{

    private WidgetClip widgetClip;
	
	public GameObject lt;
	public GameObject rb;
    public GameObject actor;

    /// <summary>
    /// The 1 to 50 range keeps gridSize nonzero, since WidgetClip divides positions by it.
    /// </summary>
    [Range(1, 50)]
	public int gridSize;
	public GameObject[] groupArray = new GameObject[5];

	/// <summary>
	/// Each quality array needs at least five entries, because WidgetClip copies indices 0 to 4.
	/// </summary>
	public int[] quality1_ExploreSize = new int[5];
    public int[] quality2_ExploreSize = new int[5];
    public int[] quality3_ExploreSize = new int[5];

    private bool builded;
    private double qualityListenId = -1;  double buildListenId = -1;
	// Use this for initialization
    void Start () 
	{
		builded = false;
        qualityListenId = EventDispatcher.AddEventListener("change.explore.by.quality", ChangeDisplayQuality);
        buildListenId = EventDispatcher.AddEventListener("quad.tree.build", Build);
	}
	
	// Update is called once per frame
	void Update () 
	{
        if (false == builded)
            return;

        // With no actor assigned, the main player is fetched every frame until it exists, and
        // Refresh is skipped meanwhile.
        if (null == actor)
        {
            if (null != mitevex.game.GameScene.Instance.getMainPlayer())
            {
                actor = mitevex.game.GameScene.Instance.getMainPlayer().transform.gameObject;
            }

            if (null == actor)
            {
                return;
            }
        }

        if (null != widgetClip)
        {
            widgetClip.Refresh(actor);
        }


    }

    private void Build(params object[] arg)
    {
        widgetClip = new WidgetClip();
        int level = GameQualityCtrl.curQualityLevel;
        int[] exploreList = GetCurQualityList(level);
        widgetClip.CreateGrid(lt, rb, gridSize, groupArray, exploreList);

        builded = true;

    }

    private int[] GetCurQualityList(int id)
    {
        if (1 == id)
            return quality1_ExploreSize;

        if (2 == id)
            return quality2_ExploreSize;

        if (3 == id)
            return quality3_ExploreSize;

        // Levels other than 1, 2 and 3 give an empty array.
        return new int[]{};
    }

    private void ChangeDisplayQuality(params object[] arg)
    {
        // The first event argument must be the new quality level boxed as an int.
        int qualityId = (int)arg[0];
       
        if (null != widgetClip)
        {
            int[] exploreList = GetCurQualityList(qualityId);       
            widgetClip.SetExplore(exploreList);
        }
    }

    /// <summary>
    /// Ids return to -1 after removal, so a second call does nothing.
    /// </summary>
    private void RemoveListener()
    {
        if (qualityListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("change.explore.by.quality", qualityListenId);
            qualityListenId = -1;
        }
        if (buildListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("quad.tree.build", buildListenId);
            buildListenId = -1;
        }
    }

    void OnDestroy()
    {
        RemoveListener();
    }
}
