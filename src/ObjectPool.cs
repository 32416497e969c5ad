/*
 * Recycles instances of T. GetObject hands out an idle instance from the free list when one is
 * waiting, and calls a creator delegate only when the list is empty. DisposeObject puts a finished
 * instance back for reuse. The pool keeps no record of instances that are handed out, so Length
 * counts only idle ones. Clear passes each idle instance to the cleaner delegate and then empties
 * the list.
 */
using UnityEngine;
using mitevex.util;

public class ObjectPool<T>
{
    public delegate void CleanerDelegate(T obj);//委托函数类型
    public delegate T CreatorDelegate();        //委托函数类型
    public delegate T CreatorDelegate1(object obj);    //委托函数类型，带一个参数
   
    private CreatorDelegate mCreator;           //对象生成器   
    private CreatorDelegate1 mCreator1;         //对象生成器，带一个参数
    private CleanerDelegate mCleaner;           //对象清除器                
    /// <summary>
    /// Holds only returned, idle instances. Null is never added, because DisposeObject filters it
    /// out.
    /// </summary>
    private BetterList<T> mFreeList;            //空闲引用列表

    public ObjectPool(CreatorDelegate creator, CleanerDelegate cleaner)
    {
        mCreator = creator;
        mCleaner = cleaner;
        mFreeList = new BetterList<T>();
    }

    public ObjectPool(CreatorDelegate1 creator, CleanerDelegate cleaner)
    {
        mCreator1 = creator;
        mCleaner = cleaner;
        mFreeList = new BetterList<T>();
    }
    /// <summary>
    /// 获取对象
    /// </summary>
    /// <returns></returns>
    public T GetObject()
    {
        T newObj = default(T);

        if (mFreeList.size > 0)
        {
            newObj = mFreeList.Pop();
        }
        else
        {
            newObj = mCreator();
        }
        // If the list handed back a null entry, a fresh instance is created instead, so callers of
        // this overload do not receive null from the list.
        if (newObj == null)
        {
            newObj = mCreator();
        }
        return newObj;
    }

    /// <summary>
    /// 获取一个带参数的对象。在使用对象池时，只要确保对象池只有一种参数类型，则所有通过对象池获取到的对象都只有一种参数类型，
    /// 后面再次获取对象时传入的参数，则不起作用了。
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public T GetObject(object obj)
    {
        T newObj = default(T);

        if (mFreeList.size > 0)
        {
            newObj = mFreeList.Pop();
        }
        else
        {
            // Unlike GetObject(), no null check follows, so a null returned by the one-argument
            // creator reaches the caller as is.
            newObj = mCreator1(obj);
        }
        return newObj;
    }

    /// <summary>
    /// 丢弃对象
    /// </summary>
    /// <param name="obj"></param>
    public void DisposeObject(T obj)
    {
        if (obj != null)
        {
            mFreeList.Add(obj);
        }
    }
    /// <summary>
    /// 清除对象池
    /// </summary>
    public void Clear()
    {
        // Without a cleaner, the idle instances are kept rather than discarded, so Clear leaves a
        // pool built with a null cleaner unchanged.
        if (mCleaner != null)
        {
            for (int i = 0; i < mFreeList.size; i++)
            {
                mCleaner(mFreeList[i]);
            }
            mFreeList.Clear();
        }
    }

    /// <summary>
    /// 获取对象池的大小
    /// </summary>
    /// <returns></returns>
    public int Length()
    {
        return mFreeList.size;
    }
}
