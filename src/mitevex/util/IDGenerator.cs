/*
 * Hands out unique uint IDs from baseid upward: Dequeue refills a queue in batches of ten, and the
 * two sets record which IDs are waiting in the queue and which were handed out, so a refill never
 * produces either again.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace mitevex.util
{
    public class IDGenerator
    {
        /* *
         * 要缓存的ID数量
         */
        private const int IDLENGTH = 10;

        /* *
         * ID池
         */
        private static Queue<uint> ids = new Queue<uint>();

        /* *
         * 已使用的ID
         */
        private static HashSet<uint> usedids = new HashSet<uint>();

        /* *
         * 未使用的ID
         */
        private static HashSet<uint> unusedids = new HashSet<uint>();

        /* *
         * 自增指针
         */
        private static uint head = 0;

        public static uint baseid = 10000;

        public IDGenerator()
        {
        }

        /* *
         * 取新ID
         * @access	public
         * @return	uint
         */
        public static uint Dequeue()
        {
            if (ids.Count < IDLENGTH)
            {
                //批量补充ID
                for (int i = 0; i < IDLENGTH; )
                {
                    // First refill example: head jumps from 0 to 10000, IDs 10000 through 10009
                    // are queued, head ends at 10010, and 10000 is returned.
                    if (head < baseid) head = baseid;
                    //不与已使用或待使用重复
                    if (!usedids.Contains(head) && !unusedids.Contains(head))
                    {
                        ids.Enqueue(head);
                        unusedids.Add(head);
                        ++i;
                    }
                    ++head;
                }
            }
            UInt32 freeid = ids.Dequeue();
            unusedids.Remove(freeid);
            usedids.Add(freeid);
            return freeid;
        }

        /* *
         * 释放ID
         * @access	public
         * @param	uint		id
         */
        public static void Enqueue(uint id)
        {
            // A released ID stays in usedids, so afterwards it comes back only through this queue,
            // never from a refill.
            ids.Enqueue(id);
            unusedids.Add(id);
        }
    }
}
