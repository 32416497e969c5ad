/*
 * Unity component that holds an int index, set through setToIndex.
 */
namespace mitevex.view
{
    using UnityEngine;
    public class LightMapSwitcher : MonoBehaviour
    {
        public int currentIndex;

        public void setToIndex(int index)
        {
            currentIndex = index;
        }
    }
}
