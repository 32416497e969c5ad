/*
 * Debug component: pressing L synchronously loads the Texture2D "1001" from its bundle through
 * AssetLoader2; the `as` cast yields null for any other type.
 */
using UnityEngine;
using mitevex.res;

public class TestRes : MonoBehaviour
{
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.L))
        {
            Texture2D tex = AssetLoader2.Instance.loadUIObject("texture/1001.unity3d", "1001", typeof(Texture2D)) as Texture2D;
        }
    }

    void onLoad(UnityEngine.Object obj, object[] param)
    {
    }
}
