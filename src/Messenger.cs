/*
 * Typed layer over EventDispatcher: each listener is wrapped so that it casts the dispatched
 * argument array back to T and U by position, so a broadcast's argument types and order must match
 * its listeners'.
 */
using System;

public static class Messenger
{
    public static void AddListener<T>(string name, Action<T> handler)
    {
        EventDispatcher.AddEventListener(name, args => handler((T)args[0]));
    }

    public static void AddListener<T, U>(string name, Action<T, U> handler)
    {
        EventDispatcher.AddEventListener(name, args => handler((T)args[0], (U)args[1]));
    }

    public static void Broadcast<T>(string name, T arg)
    {
        EventDispatcher.DispatchEvent(name, arg);
    }

    public static void Broadcast<T, U>(string name, T arg1, U arg2)
    {
        EventDispatcher.DispatchEvent(name, arg1, arg2);
    }
}
