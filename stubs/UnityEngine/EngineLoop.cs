// Stands in for the engine's player loop: keeps the live objects and runs a frame (Start, Update, coroutines, Invoke, LateUpdate, end of frame, destroys).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace UnityEngine
{
    public static class EngineLoop
    {
        static readonly List<GameObject> s_GameObjects = new List<GameObject>();
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<Object> s_DestroyQueue = new List<Object>();
        static readonly List<KeyValuePair<Object, float>> s_DelayedDestroys = new List<KeyValuePair<Object, float>>();
        static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
        static readonly List<AsyncOperation> s_Operations = new List<AsyncOperation>();
        static readonly List<Action> s_NextFrame = new List<Action>();
        static readonly Stopwatch s_Clock = Stopwatch.StartNew();
        static double s_LastFrame = -1;
        static readonly object s_Sync = new object();

        static void Add<T>(List<T> list, T item)
        {
            lock (s_Sync)
                list.Add(item);
        }

        static void Remove<T>(List<T> list, T item)
        {
            lock (s_Sync)
                list.Remove(item);
        }

        static T[] Snap<T>(List<T> list)
        {
            lock (s_Sync)
                return list.ToArray();
        }

        class InvokeEntry
        {
            public MonoBehaviour owner;
            public string method;
            public float time;
            public float repeat;
        }

        internal static float RealTime
        {
            get { return (float)s_Clock.Elapsed.TotalSeconds; }
        }

        internal static void Register(GameObject go)
        {
            Add(s_GameObjects, go);
        }

        internal static void Unregister(GameObject go)
        {
            Remove(s_GameObjects, go);
        }

        // Scripts run in their execution order, then in the order they were added.
        internal static void Register(MonoBehaviour mb)
        {
            lock (s_Sync)
            {
                int i = s_Behaviours.Count;
                while (i > 0 && Order(s_Behaviours[i - 1]) > Order(mb))
                    i--;
                s_Behaviours.Insert(i, mb);
            }
        }

        internal static void Unregister(MonoBehaviour mb)
        {
            Remove(s_Behaviours, mb);
        }

        internal static IEnumerable<GameObject> GameObjects()
        {
            return Snap(s_GameObjects);
        }

        internal static IEnumerable<Object> AllObjectsOfType(Type type, bool includeInactive)
        {
            foreach (GameObject go in Snap(s_GameObjects))
            {
                if (go.m_Destroyed || (!includeInactive && !go.activeInHierarchy))
                    continue;
                if (type.IsInstanceOfType(go))
                    yield return go;
                foreach (Component c in go.m_Components.ToArray())
                {
                    if (!c.m_Destroyed && type.IsInstanceOfType(c) && (includeInactive || !(c is Behaviour) || ((Behaviour)c).enabled))
                        yield return c;
                }
            }
        }

        internal static void QueueDestroy(Object obj)
        {
            Add(s_DestroyQueue, obj);
        }

        internal static void DestroyLater(Object obj, float t)
        {
            Add(s_DelayedDestroys, new KeyValuePair<Object, float>(obj, Time.time + t));
        }

        internal static void Track(AsyncOperation op)
        {
            Add(s_Operations, op);
        }

        internal static void OnNextFrame(Action action)
        {
            Add(s_NextFrame, action);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            Coroutine c = new Coroutine();
            c.m_Owner = owner;
            c.m_Root = routine;
            c.m_MethodName = methodName;
            c.m_Stack.Push(routine);
            Add(s_Coroutines, c);
            c.Step();
            if (c.m_Done)
                Remove(s_Coroutines, c);
            return c;
        }

        internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> match)
        {
            foreach (Coroutine c in Snap(s_Coroutines))
            {
                if (c.m_Owner == (object)owner && match(c))
                {
                    c.m_Done = true;
                    Remove(s_Coroutines, c);
                }
            }
        }

        internal static void AddInvoke(MonoBehaviour owner, string method, float time, float repeat)
        {
            Add(s_Invokes, new InvokeEntry { owner = owner, method = method, time = Time.time + time, repeat = repeat });
        }

        internal static void CancelInvoke(MonoBehaviour owner, string method)
        {
            lock (s_Sync)
                s_Invokes.RemoveAll(e => e.owner == (object)owner && (method == null || e.method == method));
        }

        /// <summary>Runs one frame with the real time passed since the last one.</summary>
        public static void Step()
        {
            double now = s_Clock.Elapsed.TotalSeconds;
            float dt = s_LastFrame < 0 ? 0.02f : (float)(now - s_LastFrame);
            s_LastFrame = now;
            Step(dt);
        }

        /// <summary>Runs one frame that lasts deltaTime seconds of unscaled time.</summary>
        public static void Step(float deltaTime)
        {
            Time.BeginFrame(deltaTime);
            if (s_NextFrame.Count > 0)
            {
                Action[] actions;
                lock (s_Sync)
                {
                    actions = s_NextFrame.ToArray();
                    s_NextFrame.Clear();
                }
                foreach (Action a in actions)
                    Run(a);
            }
            foreach (MonoBehaviour mb in Snap(s_Behaviours))
            {
                if (!mb.m_Started && mb.isActiveAndEnabled)
                {
                    mb.m_Started = true;
                    Messages.Call(mb, "Start");
                }
            }
            while (Time.fixedTime + Time.fixedDeltaTime <= Time.time)
            {
                Time.InFixedStep = true;
                Time.fixedTime += Time.fixedDeltaTime;
                CallAll("FixedUpdate");
                Time.InFixedStep = false;
            }
            CallAll("Update");
            RunCoroutines(false);
            RunInvokes();
            RunDelayedDestroys();
            CallAll("LateUpdate");
            RunOperations();
            FlushDestroys();
            RunCoroutines(true);
            FlushDestroys();
        }

        static void Run(Action a)
        {
            try
            {
                a();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        static readonly Dictionary<Type, int> s_Order = new Dictionary<Type, int>();

        static int Order(MonoBehaviour mb)
        {
            int order;
            if (!s_Order.TryGetValue(mb.GetType(), out order))
            {
                DefaultExecutionOrder attr = (DefaultExecutionOrder)Attribute.GetCustomAttribute(mb.GetType(), typeof(DefaultExecutionOrder));
                s_Order[mb.GetType()] = order = attr == null ? 0 : attr.order;
            }
            return order;
        }

        static void CallAll(string message)
        {
            foreach (MonoBehaviour mb in Snap(s_Behaviours))
            {
                if (mb.m_Started && mb.isActiveAndEnabled && Messages.Find(mb.GetType(), message) != null)
                    Messages.Call(mb, message);
            }
        }

        static void RunCoroutines(bool endOfFrame)
        {
            foreach (Coroutine c in Snap(s_Coroutines))
            {
                if (c.m_Done)
                {
                    Remove(s_Coroutines, c);
                    continue;
                }
                if (c.m_Owner.m_Destroyed)
                {
                    c.m_Done = true;
                    Remove(s_Coroutines, c);
                    continue;
                }
                if (c.Ready(endOfFrame))
                {
                    c.Step();
                    if (c.m_Done)
                        Remove(s_Coroutines, c);
                }
            }
        }

        static void RunInvokes()
        {
            foreach (InvokeEntry e in Snap(s_Invokes))
            {
                if (e.owner.m_Destroyed)
                {
                    Remove(s_Invokes, e);
                    continue;
                }
                bool live;
                lock (s_Sync)
                    live = s_Invokes.Contains(e);
                if (Time.time < e.time || !live)
                    continue;
                if (e.repeat > 0f)
                    e.time += e.repeat;
                else
                    Remove(s_Invokes, e);
                if (Messages.Find(e.owner.GetType(), e.method) == null)
                    Debug.LogError("Trying to Invoke method: " + e.owner.GetType().Name + "." + e.method + " couldn't be called.");
                else
                    Messages.Call(e.owner, e.method);
            }
        }

        static void RunDelayedDestroys()
        {
            foreach (KeyValuePair<Object, float> p in Snap(s_DelayedDestroys))
            {
                if (Time.time >= p.Value)
                {
                    Remove(s_DelayedDestroys, p);
                    Object.Destroy(p.Key);
                }
            }
        }

        static void RunOperations()
        {
            foreach (AsyncOperation op in Snap(s_Operations))
            {
                if (op.isDone)
                    Remove(s_Operations, op);
            }
        }

        static void FlushDestroys()
        {
            while (s_DestroyQueue.Count > 0)
            {
                Object[] objs;
                lock (s_Sync)
                {
                    objs = s_DestroyQueue.ToArray();
                    s_DestroyQueue.Clear();
                }
                foreach (Object o in objs)
                {
                    if (!o.m_Destroyed)
                        o.DestroyNow();
                }
            }
        }

        /// <summary>Sends OnApplicationQuit to every live script, as the player does when it closes.</summary>
        public static void Shutdown()
        {
            foreach (MonoBehaviour mb in Snap(s_Behaviours))
            {
                if (!mb.m_Destroyed)
                    Messages.Call(mb, "OnApplicationQuit");
            }
        }

        /// <summary>Destroys every object at once: the player's own objects and those kept over scene loads.</summary>
        public static void DestroyAll()
        {
            foreach (GameObject go in Snap(s_GameObjects))
            {
                if (!go.m_Destroyed && go.transform.parent == null)
                    go.DestroyNow();
            }
            lock (s_Sync)
            {
                s_Coroutines.Clear();
                s_Invokes.Clear();
                s_DelayedDestroys.Clear();
                s_DestroyQueue.Clear();
            }
        }
    }
}
