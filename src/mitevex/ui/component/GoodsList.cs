/*
 * A MonoBehaviour whose constructor, Start and Update contain no code.
 */
using UnityEngine;
using UnityEngine.UI;

namespace mitevex.ui.component
{
    public class GoodsList : MonoBehaviour
    {
        public GoodsList()
        {
        }

        private void Start()
        {
        }

        private void Update()
        {
        }
    }
}
