/*
 * Reference-counted handle for a frame texture, stored in MovieClipDataContainer's pool and held
 * by the MovieClip that shows it.
 */
using UnityEngine;
using mitevex.Common;

namespace mitevex.anim
{
    /// <summary>
    /// Wraps either a plain Texture2D with an optional alpha texture or a shared BundleTex. The tex
    /// and alphaTex properties read from the bundle when there is one.
    /// </summary>
    public class RefTexture : BaseRefObject
    {
        Texture2D _tex;
        Texture2D _alphaTex;
        public BundleTex bundleTex;
        string name;
        public RefTexture(Texture2D tex, Texture2D alphaTex = null)
            : base()
        {
            this._tex=tex;
            this._alphaTex=alphaTex;
            // tex must not be null, since its name is read here.
            this.name=tex.name;
        }

        public RefTexture(BundleTex tex)
            : base()
        {
            bundleTex = tex;
            // The bundle gets one reference for as long as this wrapper exists, and Dispose
            // releases it, so the two counts stay paired.
            bundleTex.addref();
            if (bundleTex.tex != null)
            {
                name = bundleTex.tex.name;
            }
        }

        public Texture2D tex
        {
            get
            {
                if (bundleTex != null)
                {
                    return bundleTex.tex;
                }
                return _tex;
            }
        }

        public Texture2D alphaTex
        {
            get
            {
                if (bundleTex != null)
                {
                    return bundleTex.alphaTex;
                }
                return _alphaTex;
            }
        }

        public override void release()
        {
            base.release();
        }

        public override void addref()
        {
            base.addref();
        }

        public override void Dispose()
        {
            // bundleTex itself is not nulled, so tex and alphaTex still read through the bundle
            // after Dispose.
            _tex = null;
            _alphaTex = null;
            if (bundleTex != null)
            {
                bundleTex.release();
            }
        }

    }
}
