/*
 * Registers a tab toggle with a TabContainer, either in Awake from the inspector field or later
 * through Bind, and forwards each Toggle value change to the container with this GameObject's name
 * and the prefab path this tab shows.
 */
using UnityEngine;
using UnityEngine.UI;
namespace mitevex.ui.ext
{
    public class TabButton : MonoBehaviour
    {
        public string prefab;
        public TabContainer container;
        void Awake()
        {
            if (container != null)
            {
                container.Register(this);
            }
        }

        public void Bind(TabContainer cont)
        {
            container = cont;
            container.Register(this);
        }

        void Start()
        {
            Toggle tg = GetComponent<Toggle>();
            if (tg != null)
            {
                tg.onValueChanged.AddListener(onValueChange);
            }
        }
        private void onValueChange(bool val)
        {
            if (container != null)
            {
                container.OnTabChange(val, gameObject.name, prefab);
            }
        }
    }
}
