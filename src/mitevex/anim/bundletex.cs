/*
 * Holds a texture, a text asset and an alpha texture as one reference-counted object, with
 * counting done entirely by BaseRefObject's addref and release.
 */
using UnityEngine;
using mitevex.Common;

namespace mitevex.anim
{
public class BundleTex : BaseRefObject
{

    public Texture2D tex = null;
    public TextAsset text = null;
    public Texture2D alphaTex = null;


    public override void Dispose()
    {
       
    }

    /// <summary>
    /// 增加引用计数
    /// </summary>
    public override void addref()
    {
        base.addref();
    }

    /// <summary>
    /// 减少引用计数
    /// </summary>
    public override void release()
    {
        base.release();
    }
}
}
