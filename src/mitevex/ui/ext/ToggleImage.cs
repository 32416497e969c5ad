/*
 * An Image that shows sprite2 over its own sprite when toggled on and returns to its own sprite
 * when toggled off, by setting overrideSprite.
 */
using UnityEngine;
using UnityEngine.UI;

namespace mitevex.ui.ext{
    public class ToggleImage : Image
    {
        [SerializeField]
        public Sprite sprite2;

        public void Toggle(bool toggle)
        {
            if (toggle)
            {
                overrideSprite = sprite2;
            }
            else
            {
                overrideSprite = null;
            }
        }
    }
}
