/*
 * Wraps a Unity GameObject and Transform as a node in a display tree. addChild and removeChild
 * keep a child list and an instance-id map in step with the transform hierarchy, and report each
 * change up through every ancestor's OnContentChange. Nodes can be pooled: Dispose passes the node
 * to DisposeHandler when one is set instead of destroying it. SetupObject prepares a node for
 * reuse by reactivating or recreating its GameObject and resetting its transform. SetPos(x, y)
 * places nodes in the local x-z plane.
 */
using System;
using System.Collections.Generic;
using mitevex.util;
using UnityEngine;

namespace mitevex.display
{
    public class GameSprite : IDisposable, IPoolObj
    {
        protected GameObject obj;
        protected Transform trans;
        List<GameSprite> childrens;
        /// <summary>
        /// Keyed by GameObject instance id; addChild, removeChild and contains use it for quick
        /// membership tests.
        /// </summary>
        Dictionary<int, GameSprite> childrenMap;

        GameSprite _parent = null;

        bool disposed;

        public GameSprite parent
        {
            get { return _parent; }
        }

        public GameObject gameObject
        {
            get { return obj; }
        }

        public virtual Action OnContentChange { get; set; }

        public GameSprite()
        {
            obj = new GameObject();
            // Adding the instance id makes each default name unique: a MovieClip with id 52 is
            // named MovieClip52.
            obj.name = GetType().Name + obj.GetInstanceID();
            trans = obj.transform;
            childrens = new List<GameSprite>();
            childrenMap = new Dictionary<int, GameSprite>();
        }

        public GameSprite(string name)
        {
            obj = new GameObject(name);
            trans = obj.transform;
            childrens = new List<GameSprite>();
            childrenMap = new Dictionary<int, GameSprite>();
        }

        public virtual void Init()
        {

        }

        public GameSprite addChild(GameSprite obj)
        {
            if (obj == null || obj.obj == null || obj.trans == null)
            {
                return obj;
            }
            // A repeated add is ignored only when the child is both in the map and still under
            // this transform; otherwise it is attached again.
            if (childrenMap.ContainsKey(obj.obj.GetInstanceID())
                && obj.trans.IsChildOf(trans))
            {
                return obj;
            }

            // A hidden child is treated as new: it is shown and its local transform is reset to
            // identity before it is attached.
            if (!obj.obj.activeSelf)
            {
                obj.obj.SetActive(true);
                obj.obj.transform.localPosition = Vector3.zero;
                obj.obj.transform.localScale = Vector3.one;
                obj.obj.transform.localRotation = Quaternion.identity;
            }

            // Setting Transform.parent keeps the world pose and changes the local values. The
            // local position, scale and rotation are therefore saved and restored, so the child
            // keeps its local layout under the new parent.
            Vector3 prevPos = obj.trans.localPosition;
            Vector3 prevScale = obj.trans.localScale;
            Quaternion prevRo = obj.trans.localRotation;
            obj.trans.parent = this.trans;

            obj.trans.localPosition = prevPos;
            obj.trans.localScale = prevScale;
            obj.trans.localRotation = prevRo;

            childrens.Add(obj);
            childrenMap[obj.obj.GetInstanceID()] = obj;
            obj._parent = this;
            NotifyContentChange();
            return obj;
        }

        void NotifyContentChange()
        {
            // Runs this node's handler, then each ancestor's in turn up to the root.
            if (OnContentChange != null)
            {
                OnContentChange();
            }
            if (this.parent != null)
            {
                this.parent.NotifyContentChange();
            }
        }

        public GameSprite removeChild(GameSprite obj)
        {
            if (obj == null || obj.obj == null)
            {
                return obj;
            }
            if (childrenMap.ContainsKey(obj.obj.GetInstanceID()))
            {
                childrenMap.Remove(obj.obj.GetInstanceID());
            }
            if(obj.obj.transform!=null){
                obj.obj.transform.parent = null;
            }
            childrens.Remove(obj);
            obj._parent = null;
            // Removed children are deactivated, so a later addChild treats them as new and resets
            // their local transform.
            obj.obj.SetActive(false);
            NotifyContentChange();
            return obj;
        }

        public void detachChildren()
        {
            // Clears the bookkeeping only: the transforms stay parented and each child keeps its
            // parent reference.
            childrenMap.Clear();
            childrens.Clear();
        }

        public bool contains(GameSprite obj)
        {
            return childrenMap.ContainsKey(obj.obj.GetInstanceID());
        }

        public virtual void Dispose()
        {
            // The disposed flag makes repeated calls do nothing until SetupObject clears it.
            if (disposed)
            {
                return;
            }
            // Alpha is set back to 1 before the object can return to a pool.
            semiTransparent = false;
            disposed = true;
            if (_parent != null)
            {
                // The parent's list and map are edited directly, so this removal raises no
                // OnContentChange.
                _parent.childrens.Remove(this);
                if (obj != null)
                {
                    _parent.childrenMap.Remove(obj.GetInstanceID());
                }
            }
            _parent = null;
            if (trans != null)
            {
                trans.parent = null;
            }
            // With a handler the GameObject survives for reuse; without one it is destroyed.
            if (_disposeHandler != null)
            {
                _disposeHandler(this);
            }
            else
            {
                GameObject.Destroy(obj);
            }
        }

        public virtual void SetPos(float x, float y)//Logic pixel position
        {
            if (trans == null)
            {
                return;
            }
            // x goes to local x and y goes to local z; the current local y is kept.
            trans.localPosition = new Vector3(x, trans.localPosition.y, y);
        }

        public void SetPos(Vector3 pos)
        {
            if (trans == null)
            {
                return;
            }
            trans.localPosition = pos;
        }

        public void SetPixelPos(float x, float y)
        {
            // The pixel y is negated before PathUtil converts it.
            SetPos(PathUtil.pixel2RealX(x), PathUtil.pixel2RealZ(-y));
        }

        public float x
        {
            get
            {
                if (trans != null)
                {
                    return trans.localPosition.x;
                }
                return 0f;
            }
        }

        public float y
        {
            get
            {
                if (trans == null)
                {
                    return 0f;
                }
                return trans.localPosition.y;
            }
            set
            {
                Vector3 pos = trans.localPosition;
                pos.y = value;
                trans.localPosition = pos;
            }
        }

        public float z
        {
            get
            {
                if (trans == null)
                {
                    return 0f;
                }
                return trans.localPosition.z;
            }
        }

        public float scaleY
        {
            set
            {
                if (trans != null)
                {
                    // The x and z scale are reset to 1 along with the new y.
                    trans.localScale = new Vector3(1, value, 1);
                }
            }
        }

        public virtual void SortChildren(float gap)
        {

        }

        void RecalcZ()
        {
            if (trans != null)
            {
                maxZ = trans.position.z;
            }
            if (childrens.Count > 0)
            {
                foreach (var child in childrens)
                {
                    if (child.maxZ > maxZ)
                    {
                        maxZ = child.maxZ;
                    }
                }
            }
        }

        float _scaleY;
        float maxZ;

        public float MaxZ
        {
            get
            {
                // Returns the larger of the cached maxZ and the negated world z.
                return System.Math.Max(maxZ, -trans.position.z);
            }
        }

        public bool visible
        {
            // activeSelf ignores parents, so a sprite under a hidden parent still reports true.
            get { return obj.activeSelf; }
            set
            {
                if (obj != null)
                {
                    obj.SetActive(value);
                }
            }
        }

        bool semiTrans;
        /// <summary>
        /// Sets _Alpha to 0.6 or 1 on every renderer under this object, children included.
        /// Repeating the same value does nothing. Dispose sets it back to false, restoring the
        /// materials.
        /// </summary>
        public bool semiTransparent
        {
            set
            {
                if (obj != null)
                {
                    if (semiTrans == value)
                    {
                        return;
                    }
                    semiTrans = value;
                    Renderer[] renders = obj.GetComponentsInChildren<Renderer>();
                    foreach (var render in renders)
                    {
                        if (render != null
                            && render.material != null
                        )
                        {
                            render.material.SetFloat("_Alpha", value ? 0.6f : 1f);
                        }
                    }
                }
            }
        }

        public string name
        {
            get
            {
                if (obj != null)
                {
                    return obj.name;
                }
                return string.Empty;
            }
            set
            {
                obj.name = value;
            }
        }

        public Vector3 Position
        {
            get
            {
                if (trans == null)
                {
                    return Vector3.zero;
                }
                return trans.position;
            }
        }

        public Quaternion rotation
        {
            set
            {
                trans.localRotation = value;
            }
            get
            {
                return trans.localRotation;
            }
        }

        private Action<IPoolObj> _disposeHandler;
        public Action<IPoolObj> DisposeHandler
        {
            set
            {
                _disposeHandler = value;
            }
        }

        public virtual void SetupObject(params object[] setupParameters)
        {
            disposed = false;
            // A destroyed GameObject compares equal to null under Unity's overloaded ==, so a node
            // that was destroyed on Dispose gets a new object here.
            if (this.obj == null)
            {
                obj = new GameObject();
                obj.name = GetType().Name + obj.GetInstanceID(); 
                trans = obj.transform;
            }
            else
            {
                obj.SetActive(true);
            }
            // Layer, parent and world transform are reset so that nothing from the previous use
            // carries over.
            obj.layer = 0;
            trans.parent = null;
            _parent = null;
            trans.position = Vector3.zero;
            trans.rotation = Quaternion.identity;
            trans.localScale = Vector3.one;
        }
    }
}
