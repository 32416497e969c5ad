/*
 * Links a GameObject to the pool it came from. Dispose returns the object to that pool, or
 * destroys it when there is no pool, then calls disposeHandler with false.
 */
using System;
using mitevex.util;
using UnityEngine;
using UnityEngine.Events;

namespace mitevex.res
{
    public class PoolGameObject:MonoBehaviour
    {
        public IObjectPool pool;
        public string path = string.Empty;
        public float idleTm;
        public UnityAction<PoolGameObject, bool> disposeHandler;

        void OnDestroy()
        {
            // Reports the object's destruction to its pool.
            if(pool != null)
                pool.OnDestroy(gameObject);
        }

        public void Dispose()
        {            
            if(pool != null)
                pool.Despawn(gameObject);
            else
                UnityEngine.Object.Destroy(gameObject);            

            if (disposeHandler != null)
                disposeHandler(this, false);
        }

        void DoDispose()
        {
            Dispose();
        }
    }
}
