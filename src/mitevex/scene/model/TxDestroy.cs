/*
 * Waits destroytm seconds after starting, then passes the object to disposeCallback if one is set,
 * or destroys it otherwise.
 */
using UnityEngine.Events;
using System.Collections;

namespace mitevex.scene.model{
    using UnityEngine;
    public class TxDestroy : MonoBehaviour {
        public float destroytm;
        public UnityAction<GameObject>  disposeCallback;
        /// <summary>
        /// Unity runs an IEnumerator Start as a coroutine, so the wait does not stall the frame.
        /// </summary>
        IEnumerator Start () {
            yield return new WaitForSeconds(destroytm);
            if(disposeCallback != null)
            {
                disposeCallback(this.gameObject);
            }
            else
            {
                Destroy(this.gameObject);                
            }
        }
    }
}
