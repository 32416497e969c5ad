/*
 * Fills a UI Text with the localized string for key, looked up through Localization.Get. Lookup
 * runs from OnValidate in the editor, from Start when playing, and on each later OnEnable once
 * Start has run; in edit mode without play, Start and OnEnable do nothing. When key is empty, the
 * Text's current text becomes the key, so later lookups keep using that original text rather than
 * the translation.
 */
using mitevex.util;
using UnityEngine;
using Input = UnityEngine.Input;
using common.util;

namespace mitevex.ui.ext
{
    [RequireComponent(typeof(UnityEngine.UI.Graphic))]
    [ExecuteInEditMode]
    [AddComponentMenu("UI/Localize", 11)]
    public class UILocalize : MonoBehaviour
    {
        public string key;
        /// <summary>
        /// Set by Start; it keeps the first OnEnable, which runs before Start, from localizing
        /// early.
        /// </summary>
        bool mStarted = false;
        
        public string value
        {
            set
            {
                // A null or empty result is ignored and leaves the text as it was.
                if (!string.IsNullOrEmpty(value))
                {
                    UnityEngine.UI.Graphic graphic = GetComponent<UnityEngine.UI.Graphic>();
                    UnityEngine.UI.Text text = graphic as UnityEngine.UI.Text;
                    if (text != null)
                    {
                        // For an InputField's text component the field's text is set, because the
                        // field would overwrite its child Text.
                        UnityEngine.UI.InputField input = text.gameObject.GetComponentInParent<UnityEngine.UI.InputField>();
                        if (input != null && input.textComponent == text)
                        {
                            input.text = value;
                        }
                        else
                        {
                            text.text = value;
                        }
                        if (common.util.GameGlobalConfig.isEditor && !Application.isPlaying)
                        {
                            // Outside play mode the layout is rebuilt at once so the editor shows
                            // the new text.
                            text.Rebuild(UnityEngine.UI.CanvasUpdate.Layout);
                        }
                    }
                }
            }
        }

        void OnValidate()
        {
            OnLocalize();
        }

        void OnEnable()
        {
            if (common.util.GameGlobalConfig.isEditor && !Application.isPlaying)
            {
                return;
            }
            if (mStarted) OnLocalize();
        }

        void Start()
        {
            if (common.util.GameGlobalConfig.isEditor && !Application.isPlaying)
            {
                return;
            }
            mStarted = true;
            OnLocalize();
        }

        void OnLocalize()
        {
            if (string.IsNullOrEmpty(key))
            {
                var label = GetComponent<UnityEngine.UI.Text>();
                if (label != null)
                {
                    key = label.text;
                }
            }
            if (!string.IsNullOrEmpty(key))
            {
                value = Localization.Get(key);
            }
        }
    }
}
