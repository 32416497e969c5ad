// Stand-in for UnityEngine.UI.ToggleGroup: keeps at most one of its toggles on.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// Toggles register themselves; allowSwitchOff is an internal field that stays false here,
    /// unlike Unity's public, settable allowSwitchOff property.
    /// </summary>
    public class ToggleGroup : UIBehaviour
    {
        internal bool m_AllowSwitchOff = false;

        private readonly List<Toggle> m_Toggles = new List<Toggle>();

        public void RegisterToggle(Toggle toggle)
        {
            if (!m_Toggles.Contains(toggle))
            {
                m_Toggles.Add(toggle);
            }
        }

        public void UnregisterToggle(Toggle toggle)
        {
            m_Toggles.Remove(toggle);
        }

        /// <summary>
        /// Switches every other toggle of the group off.
        /// </summary>
        public void NotifyToggleOn(Toggle toggle)
        {
            List<Toggle> toggles = new List<Toggle>(m_Toggles);
            for (int i = 0; i < toggles.Count; i++)
            {
                if (toggles[i] != toggle)
                {
                    toggles[i].isOn = false;
                }
            }
        }

        internal bool AnyOtherToggleOn(Toggle toggle)
        {
            return m_Toggles.Exists(t => t != toggle && t.isOn);
        }
    }
}
