/*
 * Moves two child objects along a shape so they trace it continuously. In square mode they start
 * at opposite corners and each runs clockwise along the edges of a w by h rectangle at spend units
 * per second. In circular mode they stay diametrically opposite on a circle of radius r while the
 * angle steps by cspend degrees on every updataPos call. Start briefly deactivates the object and
 * reactivates it 0.1 seconds later.
 */
using UnityEngine;

public class ParticleEffectAni : MonoBehaviour {
	
	//形状
	public Eshape mShape=Eshape.square;
	
	public float w=100;
	public float h=100;
	
	public float r=100;
	
	public float spend=1000.0f;
	
	public int cspend=10;

	public GameObject[] Targets;
	
	private Vector3 curPos;
	
	private int degrees=0;
	
	private double angle=0;
	
	private float a;
	private float b;

	public UIWidget target;
	
	
	public enum Eshape
	{
		square=1,
		circular=2,
	}
	
	// Use this for initialization
	void Start () 
	{
		// Without assigned targets the first two children are used, so the object needs at least
		// two children.
		if(Targets==null||Targets.Length==0)
		{
			Targets=new GameObject[2];
			for(int i=0;i<2;i++)
			{
				Targets[i]=transform.GetChild(i).gameObject;
			}
		}
		
		if(mShape==Eshape.square)
		{
			Targets[0].transform.localPosition=new Vector3(-w/2,h/2,0);
			
			Targets[1].transform.localPosition=new Vector3(w/2,-h/2,0);
		}
		else
		{
			Targets[0].transform.localPosition=new Vector3(0,r,0);
			
			Targets[1].transform.localPosition=new Vector3(0,-r,0);
		}
		// Start runs only once, so reactivating in ResetEffect does not place the targets again.
		this.gameObject.SetActive(false);
		Invoke("ResetEffect",0.1f);
	}

	void  ResetEffect()
	{
		this.gameObject.SetActive(true);
	}

	// Update is called once per frame
	void Update () 
	{
		for(int i=0;i<2;i++)
		{
			updataPos(Targets[i],i);
		}
	}

	private void updataPos(GameObject go,int index)
	{
		if(mShape==Eshape.square)
		{
			curPos=go.transform.localPosition;
			// Each branch is one edge, chosen from the current position and clamped at the next
			// corner. With w = h = 100, target 0 starts at (-50, 50) and moves right, and target 1
			// starts at (50, -50) and moves left.
			if(curPos.y>=h/2&&curPos.x<w/2)
			{
				if(curPos.x+spend*Time.deltaTime>w/2)
				{
					go.transform.localPosition=new Vector3(w/2 ,h/2,0);
				}
				else
				{
					go.transform.localPosition=new Vector3(curPos.x+spend*Time.deltaTime,h/2,0);
				}
			}
			else if (curPos.y>-h/2&&curPos.x>=w/2)
			{
				if(curPos.y-spend*Time.deltaTime<-h/2)
				{
					go.transform.localPosition=new Vector3(w/2,-h/2,0);
				}
				else
				{
					go.transform.localPosition=new Vector3(w/2 ,curPos.y-spend*Time.deltaTime,0);
				}
			}
			else if(curPos.y<=-h/2&&curPos.x>-w/2)
			{
				if(curPos.x-spend*Time.deltaTime<-w/2)
				{
					go.transform.localPosition=new Vector3(-w/2,-h/2,0);
				}
				else
				{
					go.transform.localPosition=new Vector3(curPos.x-spend*Time.deltaTime,-h/2,0);
				}
			}
			else
			{
				if(curPos.y+spend*Time.deltaTime>h/2)
				{
					go.transform.localPosition=new Vector3(-w/2,h/2,0);
				}
				else
				{
					go.transform.localPosition=new Vector3(-w/2,curPos.y+spend*Time.deltaTime,0);
				}
			}
		}
		else
		{
			angle=degrees*System.Math.PI/180.0;
			
			a=(float)System.Math.Cos(angle)*r;
			
			b=(float)System.Math.Sin(angle)*r;
			
			// degrees is shared by both targets and grows twice per frame. With cspend 10, target
			// 0 uses 0 degrees and target 1 uses 10 in the first frame. The step is per call, not
			// scaled by deltaTime.
			degrees+=cspend;
			
			if(index==0)
			{
				go.transform.localPosition=new Vector3(-a,-b,0);				
			}
			else
			{
				go.transform.localPosition=new Vector3(a,b,0);
			}
		}
	}
	
	public void SetParticleColor(Color color)
	{
		// This sets startColor on every ParticleSystem returned by GetComponentsInChildren, which
		// includes one on this object.
		ParticleSystem[] systems = gameObject.GetComponentsInChildren<ParticleSystem>();

		foreach (ParticleSystem system in systems)
		{
			system.startColor = color;
		}
	}
	
}
