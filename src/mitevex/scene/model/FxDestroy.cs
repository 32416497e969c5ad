/*
 * Component whose public method destroys the whole GameObject it sits on.
 */
namespace mitevex.scene.model
{
    using UnityEngine;
    public class FxDestroy : MonoBehaviour
    {
        public void destoryNow()
        {
            Destroy(this.gameObject);
        }
    }
}
