/*
 * A UITexture that asks AssetLoader2, if present, to apply the Custom/ToGray shader on Awake;
 * spriteName only stores a string.
 */
using UnityEngine;
using UnityEngine.UI;
using mitevex.res;


public class NpcIconTexture :UITexture{

	string iconName;

    void Awake()
    {
         AssetLoader2 assetLoader = mitevex.res.AssetLoader2.Instance;
        if(assetLoader != null) {
            assetLoader.ReplaceShader(this, "Custom/ToGray");
        }
    }

    public string spriteName {
        get { return iconName; }
        set { iconName = value; }
    }
}
