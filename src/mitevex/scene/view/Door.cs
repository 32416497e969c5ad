/*
 * Places a door model in the scene and tracks the grid cells it covers. Create loads the model
 * through GameNodeLoader, using model/b_sishen when no resource is given. setBody later receives
 * the loaded body, takes its luzhangScript and copies that script's box bounds onto the door's own
 * BoxCollider. ResetInfo applies width, rotation, cells and open state at once when the script is
 * present; otherwise it queues the work in mDelayCallback for setBody to run. status maps OPEN and
 * CLOSE onto the GameObject's active flag.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using Config2;
using mitevex.view;
using mitevex.res;
using mitevex.scene.model;
using mitevex.scene.view;
using mitevex.game.model;
using mitevex.util;

namespace mitevex.scene.view
{
	public class Door : ResModel
	{
        public class Status
        { 
            public const int OPEN = 0;
            public const int CLOSE = 1;
        }
		private DoorData mData;
		private luzhangScript mLuZhangScript;
		public luzhangScript luZhangScript {
			get {
				return mLuZhangScript;
			}
		}
		/// <summary>
		/// Walkable cells keyed by getNodeKey; getNode looks them up and ResetNodes replaces them.
		/// </summary>
		private Dictionary<long,Node> mNodes = new Dictionary<long, Node>();
		private List<Callback> mDelayCallback = new List<Callback>();
		public Node getNode(int x,int y)
		{
			long key = getNodeKey(x, y);
			Node node;
			if (mNodes.TryGetValue(key,out node))
			{
				return node;
			}
			return null;
		}
		
		public int doorId {
			get {
				int id = 0;
                if (mData != null)
                {
                    id = mData.doorid;
                }
				return id;
			}
		}

        public int status
        {
            get
            {
                return active ? Door.Status.OPEN : Door.Status.CLOSE; 
            }

            set
            {
                active = (value == Door.Status.OPEN); 
            }
        }

        public bool active
        {
            get
            {
                return gameObject.activeSelf;
            }
            set
            {
                gameObject.SetActive(value);
            }
        }

		public static Door Create(MapDoorConfig cfg)
		{
            string relPath = cfg.res;
            if (string.IsNullOrEmpty(relPath))
            {
                relPath = "model/b_sishen";
            }
            string modelName = System.IO.Path.GetFileName(relPath);
            // For example, model/b_sishen gives base path model/ and model name b_sishen, while a
            // res with no directory part gives a base path of just /.
            string basePath = System.IO.Path.GetDirectoryName(relPath) + "/";
			Door door = GameNodeLoader.instance.createResModel<Door>(basePath,modelName);
			if (door!=null)
			{	
			}
			return door;
		}

		public static Door Create(DoorData data)
		{
            string relPath = data.res;
            if (string.IsNullOrEmpty(relPath))
            {
                relPath = "model/b_sishen";
            }
            string modelName = System.IO.Path.GetFileName(relPath);
            string basePath = System.IO.Path.GetDirectoryName(relPath) + "/";
            Door door = GameNodeLoader.instance.createResModel<Door>(basePath, modelName);
			if (door!=null)
			{
			}
			return door;
		}		
		/// <summary>
		/// Puts x in the high 32 bits and adds y, so (3, 5) gives 12884901893; because y spans
		/// exactly 2^32 values, every int pair gets a distinct key.
		/// </summary>
		private long getNodeKey(int x,int y)
		{
			long id = ((long)x << 32)+y;
			return id;
		}
		/// <summary>
		/// Casts downward from 100 units above the door's y for at most 150 units, so only collider
		/// surfaces between y + 100 and y − 50 count as hits.
		/// </summary>
		private bool CheckInCollider(Collider collider,int x,int y)
		{
			Vector3 center = Vector3.zero;
			center.x = PathUtil.Logic2RealX (x);
			center.z = PathUtil.Logic2RealZ (y);
			center.y = transform.position.y+100;
			Ray ray = new Ray (center,new Vector3(0,-1,0));
			RaycastHit hit;
			if (collider.Raycast (ray, out hit, 150))
			{
				return true;
			}
			return false;
		}
		private void ResetNodes()
		{
			if (luZhangScript == null)
			{
				return;
			}
			mNodes.Clear ();
			
			BoxCollider col = luZhangScript.boxCollider;
			if (col!=null)
			{
				Vector3 position = transform.position;
				Vector3 center = col.center;
				Vector3 size = col.size;
				// Scans a square sized by the larger of the box's x and z extents, halved with
				// integer division; for example, size 5 gives a half side of 2.
				int maxsize = System.Math.Max ((int)size.x,(int)size.z);
				Vector3 cpos = position + center;
				
				int minX = PathUtil.Real2LogicX (cpos.x - maxsize/2);
				int maxX = PathUtil.Real2LogicX (cpos.x + maxsize/2);
				// The z bounds are built reversed (plus for min, minus for max), so the inner loop
				// runs only when Real2LogicZ gives smaller cells for larger z.
				int minY = PathUtil.Real2LogicZ (cpos.z + maxsize/2);
				int maxY = PathUtil.Real2LogicZ (cpos.z - maxsize/2);
				for (int i=minX;i<=maxX;i++)
				{
					for (int j=minY;j<=maxY;j++)
					{
						if(CheckInCollider(col,i,j))
						{
							long nodeKey = getNodeKey (i,j);
							mNodes.Add (nodeKey,new Node (i,j,NodeType.walkable));
						}
					}
				}
				col.enabled = false;
			}
			
		}
		/// <summary>
		/// A null list leaves the door with no cells, and a repeated point makes Dictionary.Add
		/// throw.
		/// </summary>
		private void ResetNodes(List<IntPoint> pts)
		{
			mNodes.Clear ();
			if (pts!=null)
			{
				foreach (var pt in pts)
				{
					int i = pt.x;
					int j = pt.y;
					long nodekey = getNodeKey (i,j);
					mNodes.Add (nodekey,new Node (i,j,NodeType.walkable));
				}
			}
		}
		public void ResetPosition()
		{
			if (mData != null)
			{
				SetPos(mData.position,0);
			}
		}


        /// <summary>
        /// Queued work reads mData when it runs. If several calls are queued before setBody, each
        /// applies the latest width, angles and points, while the gate check and state come from
        /// its own data argument.
        /// </summary>
        public void ResetInfo(DoorData data)
        {
            mData = data;
            Callback cb = new Callback(() => 
            {
                ResetWidth(mData.width);
                ResetEulerAngles(mData.eulerangles);
                ResetNodes(mData.pts);
                // Barrier gates keep their current active state.
                if(!data.isBarrierGate)
                {
                    status = data.state;
                }
            });
            if(luZhangScript != null)
            {
                cb();
            }
            else
            {
                mDelayCallback.Add(cb);
            }
        }

        private void ResetWidth(int width)
        {
            if (luZhangScript != null)
            {
                luZhangScript.width = width;
            }
        }

        private void ResetEulerAngles(Vector3 angle)
        {
            transform.localEulerAngles = angle;
        }

		/// <summary>
		/// A null obj keeps the previous script. Queued ResetInfo work runs after the collider copy
		/// even if no script was found, and the list is cleared so each item runs once.
		/// </summary>
		public override void setBody (string bodyid, GameObject obj)
		{
			base.setBody (bodyid,obj);
            if(obj != null)
            {
     			mLuZhangScript = obj.GetComponent<luzhangScript>();
            }
            if (luZhangScript != null && luZhangScript.boxCollider!=null)
			{
				BoxCollider col = luZhangScript.boxCollider;
				BoxCollider collider = GetComponent<BoxCollider>();
				if (collider!=null)
				{
					collider.center = col.center;
					collider.size = col.size;
				}
			}
           
			foreach (var cb in mDelayCallback)
			{
				if (cb!=null)
				{
					cb();
				}
			}
			mDelayCallback.Clear ();
		}

        public override void toDestroy()
        {
            base.toDestroy();
        }
	}
}
