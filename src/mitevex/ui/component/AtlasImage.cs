/*
 * An Image that shows a sprite picked by name from an Atlas through overrideSprite. It applies the
 * sprite again whenever the name changes and each time the component is enabled.
 */
using UnityEngine;
using UnityEngine.UI;
namespace mitevex.ui.component
{
    public class AtlasImage : Image
    {

        public Atlas atlas;
        public string mSpriteName;
        public string spriteName
        {
            get { return mSpriteName; }
            set
            {
                if (mSpriteName == value)
                    return;

                mSpriteName = value;
                if (string.IsNullOrEmpty(mSpriteName))
                {
                    // A null or empty name clears the override; a non-empty name set while atlas
                    // is null is stored, but the override is left as it was.
                    overrideSprite = null;
                    return;
                }
                else if (atlas != null)
                {
                    overrideSprite = atlas.GetSprite(mSpriteName);
                }
            }
        }
        protected override void OnEnable()
        {
            base.OnEnable();
            string name = mSpriteName;
            // The stored name is cleared first so that the setter's equality check does not return
            // early and the atlas lookup runs again.
            mSpriteName = null;
            spriteName = name;
        }
    }
}
