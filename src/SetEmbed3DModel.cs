/*
 * Makes the RawImage fully transparent on Awake, then fades it to opaque over 0.3 seconds with
 * InQuart easing every time it is enabled.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class SetEmbed3DModel : MonoBehaviour
{

    private RawImage mRaw;

    void Awake()
    {

        mRaw = transform.GetComponent<RawImage>();
        mRaw.color = new Color32(255, 255, 255, 0);

    }

    void OnEnable()
    {
        mRaw.DOFade(1f, 0.3f).SetEase(Ease.InQuart);
    }
}
