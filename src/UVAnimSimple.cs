/*
 * Sets the main texture scale once on awake, then sets its offset each frame from the elapsed
 * time.
 */
using UnityEngine;

/// <summary>
/// 最简单的shader系统UV坐标偏移类
/// </summary>
public class UVAnimSimple : MonoBehaviour
{
	public Vector2 TEX1uvScale = new Vector2( 1.0f,  1.0f);
	public Vector2 Tex1speed;
	
	private Vector2 TEX1uvoffset = new Vector2();
	private Material mat = null;

    /// <summary>
    /// Awake
    /// </summary>
	[ContextMenu("Update")]
	void Awake()
	{		
		mat = gameObject.GetComponent<Renderer>().material;
        mat.SetTextureScale ("_MainTex", TEX1uvScale);
	}
	
    /// <summary>
    /// Update
    /// </summary>
	void Update()
	{
        // Computed from Time.time rather than summed per frame, so speed (0.5, 0) gives offset (1,
        // 0) at two seconds, whatever the frame rate.
        TEX1uvoffset = Tex1speed * Time.time;
        mat.SetTextureOffset("_MainTex", TEX1uvoffset);
    }
}
