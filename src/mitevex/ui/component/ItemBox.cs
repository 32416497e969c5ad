/*
 * Holds two Image references and an integer type, with no behaviour.
 */
using UnityEngine;
using UnityEngine.UI;

namespace mitevex.ui.component
{
    public class ItemBox : MonoBehaviour
    {
        public Image itemBoxImage;
        public Image itemBoxImageOpen;

        public int type;
    }
}
