// Stands in for UnityEngine.Rendering.GraphicsDeviceType and CopyTextureSupport: kinds of graphics device and copy support.
using System;

namespace UnityEngine.Rendering
{
    public enum GraphicsDeviceType
    {
        Null = 4
    }

    [Flags]
    public enum CopyTextureSupport
    {
        None = 0
    }
}
