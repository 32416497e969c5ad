// Stand-in for StrangeIoC's MVCSContext, the context games subclass to map their bindings.
using UnityEngine;

namespace strange.extensions.context.impl
{
    public class MVCSContext : Context
    {
        public MVCSContext(MonoBehaviour view, bool autoStartup) : base(view, autoStartup)
        {
        }
    }
}
