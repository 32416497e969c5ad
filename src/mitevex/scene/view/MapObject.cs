/*
 * Defines placed map objects. MapObjectData holds a grid position, size, rotation and resource
 * path, and MapObject loads a model from that path or creates an empty GameObject when none is
 * given. Each MapObject listens for UPDATA_SCENE_OBJECT_NEAR and shows its body only while it lies
 * within 25 units of Player.rolePos on both x and z. It rechecks on that event and whenever
 * ResetInfo or ResetPosition runs. Subclasses register destruction callbacks with AddOnEndCallback
 * and size the trigger box with ResetBox.
 */
using UnityEngine;
using System;
using System.Globalization;
using System.IO;
using System.Collections.Generic;
using Config2;
using mitevex.view;
using mitevex.res;
using mitevex.scene.model;
using mitevex.scene.view;
using mitevex.game.model;
using mitevex.util;
using mitevex.scene.ctrl;
using mitevex.game;

namespace mitevex.scene.view
{
	[Serializable]
	public class MapObjectData
	{
		public int x;
		public int y;
		public int width;
		public int height;
		public Vector3 eulerangles;
		public string res;

		/// <summary>
		/// Converts grid x, y through PathUtil.logicCenter2Real onto the ground plane at height 0,
		/// putting the 2D result's y on world z.
		/// </summary>
		public Vector3 position {
			get {
				Vector2 vector = PathUtil.logicCenter2Real (x,y);
				return new Vector3(vector.x, 0, vector.y);
			}
		}

		/// <summary>
		/// Expects comma-separated x,y,z parsed with the invariant culture, so a dot is the decimal
		/// mark. Fewer than three parts gives a zero rotation, extra parts are ignored, and a
		/// non-numeric part throws FormatException.
		/// </summary>
		public void ResetEulerAngle(string val)
        {
            Vector3 vector = Vector3.zero;
            string[] arr = val.Split(new char[] { ',' });
            if (arr.Length >= 3)
            {
                vector.x = float.Parse(arr[0], CultureInfo.InvariantCulture);
                vector.y = float.Parse(arr[1], CultureInfo.InvariantCulture);
                vector.z = float.Parse(arr[2], CultureInfo.InvariantCulture);
            }
            eulerangles = vector;
		}
	}
	public class MapObject : ResModel 
	{
        private const float LOAD_DIST_X = 25f;
        private const float LOAD_DIST_Z = 25f;

        private MapObjectData mBaseData;
        private BoxCollider mBoxCollider;
        public static MapObject Create(MapObjectData data)
		{
            MapObject item = null;
            string relPath = data.res;
            if (!string.IsNullOrEmpty(relPath)) {
                string modelName = System.IO.Path.GetFileName(relPath);
                string basePath = System.IO.Path.GetDirectoryName(relPath) + "/";
                item = GameNodeLoader.instance.createResModel<MapObject>(basePath,modelName);
            }
            else
            {
                GameObject mapObject = new GameObject("resModel_Object");
                item = mapObject.AddComponent<MapObject>();
            }

            // The boxCollider getter adds a trigger BoxCollider when none exists, so the item gets
            // one here, starting disabled.
            BoxCollider collider = item.boxCollider;
            if (collider != null)
            {
                collider.enabled = false;
            }
            return item;
		}

		public MapObjectData BaseData {
			get {
				return mBaseData;
			}
		}
		/// <summary>
		/// Used as a set, so each delegate is registered once.
		/// </summary>
		private Dictionary<Callback,bool> mOnEndCallbacks = new Dictionary<Callback, bool>();
        /// <summary>
        /// Fetches or adds the BoxCollider on first use and forces it to be a trigger, so it
        /// reports overlaps without physically blocking.
        /// </summary>
        protected BoxCollider boxCollider
        {
            get
            {
                if (mBoxCollider == null)
                {
                    mBoxCollider = GetComponent<BoxCollider>();
                }
                if (mBoxCollider == null)
                {
                    mBoxCollider = gameObject.AddComponent<BoxCollider>();
                }
                if (mBoxCollider != null && !mBoxCollider.isTrigger)
                {
                    mBoxCollider.isTrigger = true;
                }
                return mBoxCollider;
            }
        }

		protected void AddOnEndCallback(Callback cb)
		{
			if (!mOnEndCallbacks.ContainsKey(cb))
			{
				mOnEndCallbacks.Add(cb,true);
			}
		}

        /// <summary>
        /// Listener handle from AddEventListener, needed to remove the listener in OnDestroy.
        /// </summary>
        private double _CanShowIndex;
        protected override void Awake()
        {
            _CanShowIndex = EventDispatcher.AddEventListener("UPDATA_SCENE_OBJECT_NEAR", CanShow);
            base.Awake();
        }

        /// <summary>
        /// Only x and z of the offset matter. An offset of (10, 50, -24) shows the body, while (26,
        /// 0, 0) hides it. The body is touched only when its state must change.
        /// </summary>
        private void CanShow(params object[] arg)
        {
            Vector3 pos = transform.position - Player.rolePos;
            var show = Mathf.Abs(pos.x) < LOAD_DIST_X && Mathf.Abs(pos.z) < LOAD_DIST_Z;
            if (body != null && body.activeSelf != show)
            {
                body.SetActive(show);
            }
        }
		private void OnDestroy()
		{
            EventDispatcher.RemoveEventListener("UPDATA_SCENE_OBJECT_NEAR", _CanShowIndex);
            OnEnd();
		}

		/// <summary>
		/// Callbacks are not removed after running, so another call runs them again.
		/// </summary>
		protected virtual void OnEnd()
		{
			foreach (var cb in mOnEndCallbacks.Keys)
			{
				cb();
			}
		}

		public void ResetPosition()
		{
			if (BaseData!=null)
			{
				SetPos(BaseData.position,0);
                CanShow(new object[] { });
			}
		}


		/// <summary>
		/// Sets rotation and visibility but not position; ResetPosition places the object from
		/// BaseData.
		/// </summary>
		public void ResetInfo(MapObjectData data)
		{
			mBaseData = data;
			ResetEulerAngles(data.eulerangles);
            CanShow(new object[] { });
		}

        protected void ResetBox(float w, float h)
        {
            BoxCollider col = boxCollider;
            if (col != null)
            {
                col.size = new Vector3(w, 20, h);
            }
        }

        protected void ResetBox(float w,float h,float offsetW,float offsetH)
		{
			BoxCollider col = boxCollider;
			if (col!=null)
			{
				col.size = new Vector3 (w,20,h);
				col.center = new Vector3 (offsetW,0,offsetH);
			}
		}
		
		protected void ResetEulerAngles(Vector3 angle)
		{
			transform.localEulerAngles = angle;
		}

	}
}
