using mitevex.util;

/// <summary>
/// Yes there are downsides to using singletons, but this code is cool.
///
/// This class provides a base class for systems that use the singleton pattern.
/// </summary>
/// <typeparam name="T">The singleton system type, this is recursively defined to
/// allow the base class to access singleton methods</typeparam>
public abstract class Singleton<T> where T: Singleton<T>, new()
{
    private static T mInstance = null;

    protected Singleton()
    {
    }

    public static T Instance
    {
        get
        {
            // instantiate the class if we don't have an instance
            if (mInstance == null)
            {
                mInstance = new T();
                if (mInstance == null)
                {
                    LoggerHelper.Error("Problem during the creation of" + typeof(T).ToString(), true);
                }
            }

            return mInstance;
        }
    }
}
