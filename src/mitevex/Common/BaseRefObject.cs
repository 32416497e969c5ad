/*
 * Tracks how many holders share a resource and when it became idle: addref increments the count
 * and zeroes the idle stamp, and release records Time.time once the count returns to zero.
 * Subclasses supply Dispose.
 */
using UnityEngine;

namespace mitevex.Common{

    public abstract class BaseRefObject : IRefObject {

		/// <summary>
		/// 闲置时间
		/// </summary>
		private float idleTm = 0;
		/// <summary>
		/// 引用计数器
		/// </summary>
		 
		private int refCnt = 0;
        
		/// <summary>
		/// 闲置时间
		/// </summary>		
		public float idleTime
        {
            get { return idleTm; }
        }
        
        public virtual void addref()
        {
            refCnt++;
            this.idleTm = 0;
        }
        
        public virtual void release()
        {
            refCnt--;
            if (refCnt == 0)
            {
                this.idleTm = Time.time;
            }
        }
        
        public int refCount
        {
            get { return this.refCnt; }
        }

        public abstract void Dispose();
	}
}
