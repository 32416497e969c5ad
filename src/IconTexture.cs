/*
 * A UITexture that asks AssetLoader2, when it exists, to swap in the Custom/ToGray shader, and
 * stores a sprite name.
 */
using UnityEngine;
using UnityEngine.UI;
using mitevex.res;


public class IconTexture :UITexture{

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
