/*
 * Recycles IPoolObj instances of one type. Get reuses a queued instance or creates a new one wired
 * to return itself through DisposeHandler, and SetupObject runs on every Get.
 */
using System;
using System.Collections.Generic;

namespace mitevex.util{
	public class TypeObjectPool<T> where T : IPoolObj , new ()
	{

		private Queue<T> pools;
		public TypeObjectPool ()
		{
			this.pools = new Queue<T>();
		}

		public T Get(params object[] setupParameters){
			T ret = default(T);
			if (this.pools.Count > 0) {
				ret = this.pools.Dequeue ();
			} else {
				ret = new T();
                ret.DisposeHandler = DisposeHandler;
			}
            ret.SetupObject(setupParameters);
            return ret;
		}

        private void DisposeHandler(IPoolObj obj)
        {
            // Only instances of T are queued again.
            if (obj is T)
            {
                this.pools.Enqueue((T)obj);
            }
        }
	}
}
