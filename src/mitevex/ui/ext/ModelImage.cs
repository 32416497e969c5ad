/*
 * Renders 3D models into a UI RawImage. Each instance gets a model root from ModelImageManager,
 * which supplies a camera and a container, then loads prefabs asynchronously through ModelManager
 * and parents them under that container. Show, ShowModelByReuse and ShowFx all go through Show2.
 * Show2 creates the root on first use, adjusts the camera's orthographic size, and either
 * repositions the current model or starts a new load. The onLoad callback drops loads that no
 * longer match the latest prefab unless reuse is set, then applies the stored position, scale and
 * rotation. CreateStub and ShowSub attach extra models through a SubModelImage, and OnDestroy
 * hands the root back to the manager.
 */
using UnityEngine;
using UnityEngine.UI;
using mitevex.res;
using mitevex.util;
using mitevex.ui.component;
using System.Collections.Generic;
using System.Globalization;
using uiext;
using LuaInterface;

namespace mitevex.ui.ext
{
	[RequireComponent(typeof(RawImage))]
	[RequireComponent(typeof(RectTransform))]
    public class ModelImage : MonoBehaviour
    {
        /// <summary>
        /// Lua callback invoked after each successful load with the model transform and the prefab
        /// path that load was requested with.
        /// </summary>
        public LuaFunction onload;
        private RenderTexture renderTexture;

        /// <summary>
        /// 模型的根root
        /// </summary>
        public string rootTemplate;
        /// <summary>
        /// Path of the most recently requested prefab; onLoad compares each finished load against
        /// it to drop stale results.
        /// </summary>
        private string _prefab;
        private ModelRoot mr;
        private Transform _target;

        /// <summary>
        /// Pending transform values, applied to the model when it arrives and kept in sync by the
        /// pos, scale and rot properties.
        /// </summary>
        private Vector3 _pos;
        private Vector3 _scale;
        /// <summary>
        /// Reference height for the orthographic adjustment; zero, the default, leaves the camera
        /// size untouched.
        /// </summary>
        private int _origRttSize;
        private Camera renderCamera;
        private Quaternion _rot;
        /// <summary>
        /// When true, a new load keeps earlier models and onLoad accepts every finished load, so
        /// several models can collect in modelList.
        /// </summary>
        private bool reuse;
        private Animator animator;
        private SubModelImage subImg;

        /// <summary>
        /// Zoom factor set by ShowFx; the orthographic size is divided by it, so larger values make
        /// the model appear larger.
        /// </summary>
        private float _cameraScale = 1f;
        /// <summary>
        /// Read from the root camera when the root is created; the default of 5 stays if the root
        /// has no camera.
        /// </summary>
        private float _origOrthoSize = 5f;
        /// <summary>
        /// Every model placed by onLoad is appended here; OnDestroyModel and OnDestroyAllModel
        /// dispose entries from it.
        /// </summary>
        public List<GameObject> modelList = new List<GameObject>();

        void Awake()
        {
        }

        //需要销毁renderTexture和临时的model
        void OnDestroy()
        {
            // Releases the model root: the manager destroys its GameObject and frees its layout
            // slot for the next ModelImage.
            ModelImageManager.instance.remove(this);
        }

        //rootTemplate 模型的根root
        //prefab 模型资源地址
        //不使用缩放
        public void Show(string prefab)
        {
            Show2(prefab, Vector3.zero, Vector3.one, Quaternion.identity);
        }
        /// <summary>
        /// Does the same first-use root setup as Show2, then builds a new SubModelImage at the
        /// world point of rt.offsetMin, clearing any previous one first.
        /// </summary>
        public void CreateStub()
        {
            if (mr == null)
            {
                mr = ModelImageManager.instance.add(this);
                if (mr != null)
                {
                    // The root size copies the rect size truncated to whole units, e.g. 300.7 by
                    // 200 becomes 300 by 200.
                    RectTransform rectTrans = GetComponent<RectTransform>();
                    mr.width = (int)rectTrans.sizeDelta.x;
                    mr.height = (int)rectTrans.sizeDelta.y;
                    RawImage rimg = GetComponent<RawImage>();
                    mr.SetTexture(rimg);
                    if (mr.camera != null)
                    {
                        _origOrthoSize = mr.camera.orthographicSize;
                    }
                }
                else
                {
                    return;
                }
            }
            //模型放大时，屏幕截图区域缩小
            if (_origRttSize > 0 && mr.camera != null)
            {
                RectTransform trans = GetComponent<RectTransform>();
                mr.camera.orthographic = true;
                // Example: original size 5, rect height 400, reference 200 and scale 2 give 5 *
                // 400 / 200 / 2 = 5; scale 4 gives 2.5, so the view narrows and the model looks
                // bigger.
                mr.camera.orthographicSize = _origOrthoSize * trans.sizeDelta.y / _origRttSize / _cameraScale;
            }
            RectTransform rt = GetComponent<RectTransform>();
            Vector3 pos = rt.TransformPoint(rt.offsetMin);
            if (subImg != null)
            {
                subImg.Clear();
            }
            subImg = new SubModelImage(mr.cont, mr.gameObject.layer, pos, rt);
        }

        public void ShowSub(string prefab,GameObject target,Vector3 offset,Vector3 scale,Quaternion rot,LuaFunction onload)
        {
            if (subImg == null)
            {
                // Creates the root and SubModelImage on first use; if the root cannot be made, mr
                // stays null and the call returns below.
                CreateStub();
            }
            if (mr == null)
            {
                return;
            }
            subImg.Add(prefab, target, mr.camera, offset, scale, rot, onload);
        }

        public void ShowModelByReuse(string prefab, bool reuse)
        {
            // The flag stays set on this component, so it also governs later Show and ShowFx
            // calls.
            this.reuse = reuse;
            Show2(prefab, Vector3.zero, Vector3.one, Quaternion.identity);
        }

        //设置camera的位置,方向
        public void SetCamera(Vector3 pos, Quaternion rot)
        {
            // mr must already exist through a successful Show variant or CreateStub; otherwise
            // these camera setters throw NullReferenceException.
            mr.camera.transform.localPosition = pos;
            mr.camera.transform.localRotation = rot;
        }
        public void SetCameraFieldofView(string distance)
        {
            // Invariant culture makes "45.5" parse the same under every device locale; non-numeric
            // text throws FormatException.
            mr.camera.fieldOfView = float.Parse(distance, CultureInfo.InvariantCulture);
        }
        public void SetAnimator(string bo)
        {
            // animator comes from the last loaded model, so before any load this does nothing.
            if (animator != null)
            {
                animator.SetBool(bo, true);
            }
        }
        public void SetActive(bool b)
        {
            mr.gameObject.SetActive(b);
        }

        //调用show之前修改缩放和角度参数
        //prefab 模型预制体地址
        //pos 模型位置
        public void ShowFx(string prefab, int origSize, float scale, Vector3 pos)
        {
            // Stored before Show2 so its orthographic adjustment uses them; they remain in effect
            // for later calls.
            _origRttSize = origSize;
            _cameraScale = scale;
            Show2(prefab, pos, Vector3.one, Quaternion.identity);
        }

        public void Show2(string prefab, Vector3 pos, Vector3 scale, Quaternion rot)
        {
            _pos = pos;
            _scale = scale;
            _rot = rot;

            if (mr == null)
            {
                mr = ModelImageManager.instance.add(this);
                if (mr != null)
                {
                    RectTransform rectTrans = GetComponent<RectTransform>();
                    mr.width = (int)rectTrans.sizeDelta.x;
                    mr.height = (int)rectTrans.sizeDelta.y;
                    RawImage rimg = GetComponent<RawImage>();
                    mr.SetTexture(rimg);
                    if (mr.camera != null)
                    {
                        _origOrthoSize = mr.camera.orthographicSize;
                    }
                }
                else
                {
                    return;
                }
            }
            //模型放大时，屏幕截图区域缩小
            if (_origRttSize > 0 && mr.camera != null)
            {
                RectTransform trans = GetComponent<RectTransform>();
                mr.camera.orthographic = true;
                mr.camera.orthographicSize = _origOrthoSize * trans.sizeDelta.y / _origRttSize / _cameraScale;
            }


            // Same prefab without reuse: only the transform changes, through the properties, so an
            // already loaded model moves at once.
            if (_prefab == prefab && !reuse)
            {
                //相同的模型，修改坐标，缩放，和角度
                this.pos = pos;
                this.scale = scale;
                this.rot = rot;
            }
            else
            {
                //不相同的模型，销毁旧的模型
                if (_target != null && !reuse)
                    GameObjectUtil.DisposeGameObject(_target.gameObject);
                _prefab = prefab;
                // An empty path only clears the old model; _prefab becomes empty, so onLoad
                // discards any load still in flight.
                if (prefab != string.Empty)
                {
                    var id = GetInstanceID();
                    // The prefab path is passed as the callback parameter so onLoad can tell which
                    // request a result belongs to.
                    ModelManager.GetInst().LoadModel(prefab, onLoad, new object[] { prefab });
                }
            }
        }

        //创建模型的回调
        void onLoad(UnityEngine.Object obj, object[] param)
        {
            // Example: Show("a") then Show("b") before "a" finishes; "a" arrives while _prefab is
            // "b", so its object is disposed and ignored.
            if ((string)param[0] != _prefab && !reuse)
            {
                //如果和当前加载的模型不一致，则不用创建
                if (obj is GameObject) GameObjectUtil.DisposeGameObject((GameObject)obj);
                return;
            }
            //删除之前的模型
            if (_target != null && !reuse) GameObjectUtil.DisposeGameObject(_target.gameObject);
            if (obj == null) return;
            GameObject go = obj as GameObject;
            if (go != null)
            {
                // Puts the model on the root's layer, matching the root's camera setup, before it
                // is shown and parented.
                AssetLoader2.Instance.ReplaceShader(go);
                SceneUtil.ChangeLayers(go, mr.gameObject.layer);
                go.SetActive(true);
                var trans = go.transform;
                trans.SetParent(mr.cont);
                // Applies the values stored by Show2 or by the property setters while loading.
                trans.localPosition = _pos;
                trans.localScale = _scale;
                trans.localRotation = _rot;
                _target = trans;
                animator = go.GetComponent<Animator>();
                modelList.Add(go);
                if (onload != null)
                {
                    onload.Call(_target,param[0]);
                }
            }
        }

        /// <summary>
        /// index must lie within modelList; the entry is disposed and then removed from the list.
        /// </summary>
        public void OnDestroyModel(int index)
        {
            GameObjectUtil.DisposeGameObject(modelList[index]);
            modelList.Remove(modelList[index]);
        }

        public void OnDestroyAllModel()
        {
            foreach (GameObject go in modelList)
            {
                GameObjectUtil.DisposeGameObject(go);
            }
            modelList.Clear();
        }

        /// <summary>
        /// The getter reads the live model once loaded and the pending value before that; the
        /// setter always stores the value so onLoad can apply it.
        /// </summary>
        public Vector3 pos
        {
            get
            {
                if (_target != null)
                {
                    return _target.localPosition;
                }
                else return _pos;
            }
            set
            {
                _pos = value;
                if (_target != null)
                {
                    _target.localPosition = value;
                }
            }
        }

        public GameObject target
        {
            get
            {
                return _target == null ? null : _target.gameObject;
            }

        }

        public Vector3 scale
        {
            get
            {
                if (_target != null)
                {
                    return _target.localScale;
                }
                else return _scale;
            }
            set
            {
                _scale = value;
                if (_target != null)
                {
                    _target.localScale = value;
                }
            }
        }

        public Quaternion rot
        {
            get
            {
                if (_target != null)
                {
                    return _target.localRotation;
                }
                else return _rot;
            }
            set
            {
                _rot = value;
                if (_target != null)
                    _target.localRotation = value;
            }
        }
    }

}
