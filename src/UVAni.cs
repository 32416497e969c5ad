/*
 * Scrolls the main texture of this object's renderer by adding speed times frame time to a stored
 * offset each frame.
 */
using UnityEngine;

public class UVAni : MonoBehaviour {

    public float fUVMoveSpeedX	=	2.0f;
	public float fUVMoveSpeedY	=	2.0f;
	private Renderer render=null;
	private Material mat=null;
	private Vector2 offset=new Vector2();

	// Use this for initialization
	void Start () {
		render = this.GetComponent<Renderer>();
		// Reading Renderer.material gives this renderer its own material instance, so other
		// objects sharing the material do not scroll.
		mat = this.GetComponent<Renderer>().material;
	}
	
	// Update is called once per frame
	void Update () {
		if(render!=null && mat != null)
        {
			// At speed 2, after half a second the offset has reached 1.
			offset.x = offset.x + Time.deltaTime*fUVMoveSpeedX;
			offset.y = offset.y + Time.deltaTime*fUVMoveSpeedY;
			this.GetComponent<Renderer>().material.mainTextureOffset = offset;
        }
    }
}
