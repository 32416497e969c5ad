/*
 * Base class for list cells: ListView calls UpdateData with the item's data, then sets index.
 */
using UnityEngine;

namespace mitevex.ui.component
{
    public abstract class ItemRender : MonoBehaviour
    {
        //item position to model
        public int index;

        public abstract void UpdateData(object data);
    }
}
