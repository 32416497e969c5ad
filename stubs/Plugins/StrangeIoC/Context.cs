// Stand-in for StrangeIoC's Context: the first context made is the root, and starting one maps its bindings.
using UnityEngine;

namespace strange.extensions.context.impl
{
    public class Context
    {
        public static Context firstContext;

        public Context(MonoBehaviour view, bool autoStartup)
        {
            if (firstContext == null)
            {
                firstContext = this;
            }
            if (autoStartup)
            {
                Start();
            }
        }

        public virtual Context Start()
        {
            mapBindings();
            return this;
        }

        protected virtual void mapBindings()
        {
        }
    }
}
