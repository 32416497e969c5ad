/*
 * Drives a display-only player model. When a body arrives, gameplay role control is swapped for
 * DisplayRoleCtrl, whose effect and shake callbacks lead back here. Skill effects come from
 * config, load from a bundle and are parented here for a set time, while shakes become CAM_SHAKE
 * events. updateStatus mounts or dismounts the horse from the inherited ride and action flags.
 */
using System;
using mitevex.scene.ctrl;
using mitevex.scene.model;
using mitevex.util;
using mitevex.res;
using UnityEngine;
using Random = System.Random;

namespace mitevex.scene.view
{
    public class RenderPlayer : Player
    {
        private DisplayRoleCtrl displayCtrl;

        private CamShake camShake = null;

        /// <summary>
        /// Animator parameters are set first, then the mount steps run in order: hide the horse
        /// while mounted, dismount on death, attack or jump, and re-attach the horse only if still
        /// mounted and running, so a dismount in the same pass blocks re-mounting.
        /// </summary>
        protected override void updateStatus()
        {
            if (idb != null)
            {
                // A zero animator speed freezes the pose, so it is restored to 1.
                if (idb.speed == 0)
                {
                    idb.speed = 1;
                }

                idb.SetBool("jumpFly", false);
                idb.SetBool("zuoqi", onZuoqi);
                idb.SetInteger("horseType", horseType);
                // run and deathstate are always cleared here, so the body animator never plays
                // running or death through this path, whatever _run or _death hold.
                idb.SetBool("run", false);
                idb.SetBool("deathstate", false);
            }

            if (onZuoqi && _ride)
            {
                setHorseVisible(false);
            }

            if (_death || _attacking || _jumping)
            {
                if (_ride && onZuoqi)
                {
                    onZuoqi = false;
                    addPart(body);
                    removePart(horseBody, _death);
                    // On death the horse part is removed with the _death flag and its reference
                    // dropped; otherwise horseBody is kept for re-attaching later.
                    if (_death)
                    {
                        horseBody = null;
                    }

                    setHorseVisible(true);
                }
            }

            if (_run && _ride && onZuoqi)
            {
                addPart(horseBody);
                riderHorse(horseBody, body.transform);
                setHorseVisible(false);
            }

#pragma warning disable 0618
            // The horse animator is driven only while its object is active in the hierarchy.
            if (_ride && horseAnim != null && horseAnim.gameObject.activeInHierarchy)
            {
                horseAnim.SetBool("run", _run);
            }
        }

        public override void setBody(string bodyid, GameObject obj)
        {
            if (disposed) return;
            body = obj;
            if (obj != null)
            {
                idb = obj.GetComponent<Animator>();
                addPart(obj);
                // The gameplay RoleCtrl is destroyed so that DisplayRoleCtrl, reused if present,
                // alone controls this model and reports effects and shakes here.
                var rolectrl = obj.GetComponent<RoleCtrl>();
                if (rolectrl != null)
                {
                    GameObject.Destroy(rolectrl);
                }
                var displayRoleCtrl = obj.GetComponent<DisplayRoleCtrl>();
                if (displayRoleCtrl == null)
                    displayRoleCtrl = obj.AddComponent<DisplayRoleCtrl>();
                displayRoleCtrl.id = id;
                displayRoleCtrl.onPlayFx = OnPlayFx;
                displayRoleCtrl.onShake = OnShake;
                onDelayAddObj();
            }
            // bodyHight and the layer are applied even when obj is null.
            bodyHight = 2;
            setLayer(layer);
        }

        private void ReplaceShandard(GameObject go)
        {
            var rens = go.GetComponentsInChildren<Renderer>();
            if (rens != null && rens.Length > 0)
            {
                var shader = Shader.Find("Standard");
                if (shader == null)
                {
                    return;
                }
                for (int i = 0; i < rens.Length; i++)
                {
                    if(rens[i].material.shader.name == "Standard")
                        rens[i].material.shader = shader;
                }
            }
        }

        private void OnShake(string param)
        {
            EventDispatcher.DispatchEvent("CAM_SHAKE", param);
        }

        private void OnPlayFx(int intparam)
        {
            var conf = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(intparam);
            // Config entries with no effect, or with the value "0", play nothing.
            if (conf == null
                || string.IsNullOrEmpty(conf.skillEffect)
                || conf.skillEffect == "0")
            {
                return;
            }

            var assetName = conf.skillEffect;
            string assetBundleName = GetAssetBundleName(assetName);
            AssetLoader2.Instance.LoadAsset(assetBundleName, assetName, typeof(UnityEngine.Object),
				LoadAssetCallback, conf.effectTm);
        }

        /// <summary>
        /// For example, effect "Fire01" maps to "fx/fire01.unity3d".
        /// </summary>
        string GetAssetBundleName(string assetName)
        {
            return "fx/" + assetName.ToLower() + ".unity3d";
        }

        private void LoadAssetCallback(UnityEngine.Object obj, object[] param)
        {
            if (disposed)
                return;
            // param[0] carries conf.effectTm from OnPlayFx in milliseconds, so 1500 destroys the
            // instance after 1.5 seconds.
            int duration = (int)param[0];
            var go = GameObjectUtil.Instantiate(obj);
            go.transform.SetParent(base.gameObject.transform);
            go.transform.localPosition = new Vector3(0, 0, 0);
            go.transform.localRotation = new Quaternion();
            UnityEngine.Object.Destroy(go, duration / 1000f);
        }
    }
}
