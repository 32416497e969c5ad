/*
 * Keyed cache of objects that expires idle entries on a repeating timer. add stores an object with
 * the current Unity time and starts the timer on first use, and replacing a key disposes the old
 * object. checkGC drops entries older than gcTm seconds, or, for IRefObject values, unreferenced
 * ones idle that long, and stops the timer once the pool is empty. getData returns the cached
 * object or, on a miss, a new instance of proto.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

namespace mitevex.Common
{
    /// <summary>
    /// 公用对象池
    /// </summary>
    public class CommonPool : IDisposable
    {
        /// <summary>
        /// data储存字典
        /// </summary>
        private Dictionary<object, PoolItem> _dict;

        public Type proto;

        private void startGC()
        {
            this._gcStarted = true;
            // Runs checkGC periodically for as long as entries remain.
            mitevex.util.TimerManager2.AddTimer(5000u, 5000, this.checkGC);
        }

        public void add(object key, object obj)
        {
            PoolItem poolItem;
            poolItem = new PoolItem();
            poolItem.data = obj;
            poolItem.tm = UnityEngine.Time.time;
            if (this._dict.ContainsKey(key))
            {
                this.disposeItem(this._dict[key]);
            }
            this._dict[key] = poolItem;
            if (!this._gcStarted)
            {
                this.startGC();
            }
        }

        /// <summary>
        /// 垃圾被回收的时间 （单位 ： 秒）
        /// <para>默认值 = 60秒</para>
        /// </summary>
        public float gcTm
        {
            set
            {
                this._gcTm = value;
            }
        }

        /// <summary>
        /// 垃圾回收时间 （单位 ： 秒）
        /// </summary>
        private float _gcTm = 60f;

        /// <summary>
        /// 是否在gc中
        /// </summary>
        private bool _gcStarted;


        /// <summary>
        /// A hit does not refresh the timestamp, so a plain object still expires gcTm seconds after
        /// add; a miss with proto set returns a new instance without storing it.
        /// </summary>
        public object getData(object key)
        {
            PoolItem poolItem;
            if (this._dict.TryGetValue(key, out poolItem))
            {
                return poolItem.data;
            }
            if (this.proto != null)
            {
                return Activator.CreateInstance(this.proto);
            }
            return null;
        }

        private void disposeItem(PoolItem item)
        {
            if (item.data is IDisposable)
            {
                (item.data as IDisposable).Dispose();
            }
        }

        private List<object> toDelObjs;

        /// <summary>
        /// Expired keys are collected and removed after the loop, because the dictionary cannot be
        /// changed while it is enumerated. With gcTm 60, an entry added at time 10 goes on the
        /// first check after time 70. The timer stops only on a pass that finds the pool already
        /// empty.
        /// </summary>
        private void checkGC()
        {
            float time = UnityEngine.Time.time;
            bool flag = false;
            if (this.toDelObjs == null)
            {
                this.toDelObjs = new List<object>();
            }
            foreach (KeyValuePair<object, PoolItem> current in this._dict)
            {
                flag = true;
                PoolItem value = current.Value;
                if (value.data is IRefObject)
                {
                    IRefObject refObject = value.data as IRefObject;
                    if (refObject.refCount == 0 && time - refObject.idleTime > this._gcTm)
                    {
                        this.disposeItem(value);
                        this.toDelObjs.Add(current.Key);
                    }
                }
                else if (time - value.tm > this._gcTm)
                {
                    this.disposeItem(value);
                    this.toDelObjs.Add(current.Key);
                }
            }
            if (this.toDelObjs.Count > 0)
            {
                foreach (object current2 in this.toDelObjs)
                {
                    this._dict.Remove(current2);
                }
                this.toDelObjs.Clear();
            }
            if (!flag)
            {
                mitevex.util.TimerManager2.DelTimer(this.checkGC);
                this._gcStarted = false;
            }
        }

        public CommonPool()
        {
            this._dict = new Dictionary<object, PoolItem>();
        }

        public void Dispose()
        {
            // Disposes every stored object and sets _dict to null, so any later add or getData
            // throws.
            mitevex.util.TimerManager2.DelTimer(this.checkGC);
            this._gcStarted = false;
            foreach (KeyValuePair<object, PoolItem> current in this._dict)
            {
                this.disposeItem(current.Value);
            }
            this._dict = null;
        }
    }
}
