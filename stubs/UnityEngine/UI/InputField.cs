// Stand-in for UnityEngine.UI.InputField: an editable string shown through a Text, telling its listeners of each change.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);

        [Serializable]
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        protected Text m_TextComponent;
        protected string m_Text = string.Empty;

        public OnValidateInput onValidateInput;
        public OnChangeEvent onValueChanged = new OnChangeEvent();

        public Text textComponent
        {
            get { return m_TextComponent; }
            set { m_TextComponent = value; }
        }

        /// <summary>
        /// Each character passes onValidateInput when set (a '\0' answer drops it).
        /// </summary>
        public string text
        {
            get { return m_Text; }
            set
            {
                // Unlike Unity's InputField, no character limit, character validation or
                // single-line stripping is applied here, and the Text shows the raw string even
                // for password content.
                string input = value ?? string.Empty;
                if (onValidateInput != null)
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    for (int i = 0; i < input.Length; i++)
                    {
                        char c = onValidateInput(sb.ToString(), sb.Length, input[i]);
                        if (c != 0)
                        {
                            sb.Append(c);
                        }
                    }
                    input = sb.ToString();
                }
                if (m_Text == input)
                {
                    return;
                }
                m_Text = input;
                if (m_TextComponent != null)
                {
                    m_TextComponent.text = m_Text;
                }
                onValueChanged.Invoke(m_Text);
            }
        }
    }
}
