/*
 * Attaches a sprite-animation child, loaded from an asset bundle, to a parent object and leaves it
 * configured but paused. Each parent that gets one is recorded in effectObjList. The static
 * uiSprite and uiSprAnim fields hold only the most recently created effect, so PlayEffect,
 * StopEffect and ResetEffect act on that one alone. The intended order is a setEffect call, then
 * PlayEffect. PlayEffect subscribes onRemoveEffect to "effect.animation.play.finish", which tears
 * down the children of every recorded parent and empties the list.
 */
using UnityEngine;
using System.Collections.Generic;

public class EffectAnimation
{
    /// <summary>
    /// Shared by every call and overwritten by each new effect, so it refers to the last sprite set
    /// up.
    /// </summary>
    static UISprite uiSprite;
    static UISpriteAnimation uiSprAnim;
    /// <summary>
    /// Parents that received an effect child; onRemoveEffect walks this list and then clears it.
    /// </summary>
    static List<GameObject> effectObjList = new List<GameObject>();

    static EventDispatcher.EventBack igc;

    /// <summary>
    /// A child is created only when the parent has no "EffectItem(Clone)" child. If one exists,
    /// itemPrefad stays null, the configuration block below is skipped, and the existing effect is
    /// not reconfigured. The bundle path is always "prefab/effectitem.unity3d".
    /// </summary>
    public static void setEffect(GameObject parent, string name, int depth = 2, int framRate = 5, bool bLoop = true, bool bSnap = true, int nWidth = 0, int nHeight = 0)
    {
        GameObject itemPrefad = null;

        if (!parent.transform.FindChild("EffectItem(Clone)"))
        {
            effectObjList.Add(parent);
            itemPrefad = mitevex.res.AssetLoader2.Instance.LoadUI("prefab/" + "EffectItem".ToLower() + ".unity3d", "EffectItem", typeof(GameObject));
            itemPrefad.transform.parent = parent.transform;
            itemPrefad.transform.localPosition = Vector3.zero;
            itemPrefad.transform.localScale = new Vector3(1f, 1f, 1f);

            uiSprite = itemPrefad.GetComponent<UISprite>();
            uiSprite.spriteName = "null";

            uiSprite.depth = depth;

            // An explicit size is applied only when snapping is off; with snapping on, the sprite
            // size is left to the animation.
            if (!bSnap)
            {
                uiSprite.width = nWidth;
                uiSprite.height = nHeight;
            }
        }

        if (itemPrefad != null)
        {
            uiSprAnim = itemPrefad.GetComponent<UISpriteAnimation>();
            if (uiSprAnim == null)
            {
                uiSprAnim = itemPrefad.AddComponent<UISpriteAnimation>();
            }            

            uiSprAnim.framesPerSecond = framRate;
            // The animation cycles through atlas sprites whose names begin with this prefix.
            uiSprAnim.namePrefix = name;
            uiSprAnim.loop = bLoop;
            uiSprAnim.Snap = bSnap;

            // Left paused so nothing plays until PlayEffect is called.
            uiSprAnim.Pause();
        }
    }

    /// <summary>
    /// Chooses a name by enhancement band, only for quality 3 to 5. For example, quality 4 with
    /// enhanceLevel 7 gives the "2_1" name. Levels below 0 or above 20 keep the "1_1" default.
    /// </summary>
    public static void setEquipEffect(GameObject target, int quality, int enhanceLevel = 0)
    {
        if (quality >= 3 && quality <= 5)
        {
            string effectname = "UI_shilianchou_liuguang 1_1";
            if (enhanceLevel >= 0 && enhanceLevel <= 5)
            {
                effectname = "UI_shilianchou_liuguang 1_1";
            }
            else if (enhanceLevel >= 6 && enhanceLevel <= 10)
            {
                effectname = "UI_shilianchou_liuguang 2_1";
            }
            else if (enhanceLevel >= 11 && enhanceLevel <= 15)
            {
                effectname = "UI_shilianchou_liuguang 3_1";
            }
            else if (enhanceLevel >= 16 && enhanceLevel <= 20)
            {
                effectname = "UI_shilianchou_liuguang 4_1";
            }
        }
    }

    static void SetParticleEffect(GameObject go)
    {
        go.SetActive(true);
    }
   
    /// <summary>
    /// Same flow as the other overload, but with a caller-chosen prefab. For "Glow", it loads
    /// "prefab/glow.unity3d" and checks for a "Glow(Clone)" child. The defaults here are depth 4
    /// and 4 frames per second.
    /// </summary>
    public static void setEffect(string itemName, GameObject parent, string name, int depth = 4, int framRate = 4, bool bLoop = true, bool bSnap = true, int nWidth = 0, int nHeight = 0)
    {
        GameObject itemrPrefad = null;

        if (!parent.transform.FindChild(itemName + "(Clone)"))
        {
            effectObjList.Add(parent);
            itemrPrefad = mitevex.res.AssetLoader2.Instance.LoadUI("prefab/" + itemName.ToLower() + ".unity3d", itemName, typeof(GameObject));
            itemrPrefad.transform.parent = parent.transform;
            itemrPrefad.transform.localPosition = Vector3.zero;
            itemrPrefad.transform.localScale = new Vector3(1f, 1f, 1f);

            uiSprite = itemrPrefad.GetComponent<UISprite>();
            uiSprite.spriteName = "null";

            uiSprite.depth = depth;

            if (!bSnap)
            {
                uiSprite.width = nWidth;
                uiSprite.height = nHeight;
            }
        }

        if (itemrPrefad != null)
        {
            // Relies on the prefab already carrying a UISpriteAnimation, since this overload adds
            // none.
            uiSprAnim = itemrPrefad.GetComponent<UISpriteAnimation>();

            uiSprAnim.framesPerSecond = framRate;
            uiSprAnim.namePrefix = name;
            uiSprAnim.loop = bLoop;
            uiSprAnim.Snap = bSnap;

            uiSprAnim.Pause();
        }
    }

    public static void removeEffect(GameObject goFather)
    {
    }

    public static void PlayEffect()
    {
        if (uiSprAnim) uiSprAnim.Play();

        EventDispatcher.AddEventListener("effect.animation.play.finish", onRemoveEffect);
    }

    public static void StopEffect()
    {
        if (uiSprAnim) uiSprAnim.Pause();
    }

    public static void ResetEffect()
    {
        if (uiSprAnim) uiSprAnim.ResetToBeginning();
    }

    /// <summary>
    /// Destroys every child of each recorded parent, not only the effect item. Parents that Unity
    /// has already destroyed are skipped.
    /// </summary>
    static void onRemoveEffect(params object[] arg)
    {
        for (int i = 0; i < effectObjList.Count; i++)
        {
            if (effectObjList[i].gameObject != null)
            {
                foreach (Transform trans in effectObjList[i].gameObject.transform)
                {
                    NGUITools.Destroy(trans.gameObject);
                }
            }
        }

        effectObjList.Clear();
    }
}
