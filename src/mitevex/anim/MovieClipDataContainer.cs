/*
 * Holds one animation's frame arrays, keyed by tp, and hands out frames with their textures
 * attached on demand. When a frame has no texture yet, GetFrame looks it up in a pool and, if
 * needed, calls LoadTex and returns null; the OnLoadTex and OnLoadBundleTex callbacks later add
 * the texture under the same key. Clips share a container through addref and release. After
 * Dispose, GetFrame returns null.
 */
using System;
using System.Collections.Generic;
using mitevex.Common;
using UnityEngine;

namespace mitevex.anim
{
    public class MovieClipDataContainer : IRefObject, mitevex.Common.IDisposable
    {
        static Rect nullRect = new Rect();
        Dictionary<int, FrameInfo[]> frameMaps;
        CommonPool texturePool;
        FrameInfo[] prevFrames;
        String texBaseUrl;
        String texBaseName;
        

        int prevTp = -1;

        /// <summary>
        /// is loading texture pic
        /// </summary>
        private Dictionary<int, int> loading = new Dictionary<int, int>();

        private Dictionary<uint, int> failedTex = new Dictionary<uint, int>();

        Dictionary<int, Rect> bounds;

        public MovieClipDataContainer(Dictionary<int, FrameInfo[]> data, string texBaseUrl)
        {
            frameMaps = data;
            this.texBaseUrl = texBaseUrl;
            // texBaseName is the part after the last '/', so "a/b/clip" gives "clip". With no '/',
            // LastIndexOf returns -1 and the whole url is kept.
            texBaseName = texBaseUrl.Substring(texBaseUrl.LastIndexOf("/") + 1);
            texturePool = new CommonPool();
            texturePool.gcTm = 5;
        }

        public Rect GetBounds(int tp)
        {
            if (bounds == null)
            {
                bounds = new Dictionary<int, Rect>();
            }
            Rect retn;
            if (bounds.TryGetValue(tp, out retn))
            {
                return retn;
            }

            FrameInfo[] frames = null;

            if (frameMaps.TryGetValue(tp, out frames))
            {
                // The union starts from a zero Rect, so the result always contains the origin.
                // Frames spanning x 5..20 and y -10..30 give x 0..20 and y -10..30.
                retn = new Rect();
                foreach (var frame in frames)
                {
                    if (retn.xMin > frame.rect.xMin)
                    {
                        retn.xMin = frame.rect.xMin;
                    }
                    if (retn.yMin > frame.rect.yMin)
                    {
                        retn.yMin = frame.rect.yMin;
                    }
                    if (retn.yMax < frame.rect.yMax)
                    {
                        retn.yMax = frame.rect.yMax;
                    }
                    if (retn.xMax < frame.rect.xMax)
                    {
                        retn.xMax = frame.rect.xMax;
                    }
                }
                // Bounds are cached per tp on the first request. An unknown tp returns the empty
                // rect and is not cached.
                bounds[tp] = retn;
                return retn;
            }
            return nullRect;
        }

        uint getKey(int tp, int index)
        {
            // tp goes in the bits above 10 and the texture index below: tp 2 with index 3 gives
            // 2048 + 3 = 2051. Keys stay distinct only while index is below 1024.
            return (uint)((tp << 10) + index);
        }

        public FrameInfo GetFrame(int index, int tp = 0, bool load = true, bool isFlip = false)
        {
            if (texturePool == null)
            {
                return null;
            }

            FrameInfo[] frames = null;
            if (frameMaps.TryGetValue(tp, out frames))
            {
                if (frames.Length > index && index >= 0)
                {
                    FrameInfo ret = frames[index];
                    if (ret == null)
                    {
                        return null;
                    }
                    // A frame is returned only with a usable texture. The RefTexture found is
                    // stored on the FrameInfo, so later calls skip the pool.
                    if (ret.tex == null || ret.tex.tex == null)
                    {
                        object texObj = this.texturePool.getData(getKey(tp, ret.texIndex));
                        if (texObj == null)
                        {
                            // The second lookup finds the texture only if a load callback has
                            // already added it. Otherwise this call returns null and a later call
                            // tries again.
                            LoadTex(tp, ret.texIndex);
                            texObj = this.texturePool.getData(getKey(tp, ret.texIndex));
                        }

                        if (texObj != null)
                        {
                            RefTexture tex = texObj as RefTexture;
                            if (tex.tex != null)
                            {
                                ret.tex = tex;
                                return ret;
                            }
                        }
                        return null;
                    }
                    return ret;
                }
            }
            return null;
        }

        void LoadTex(int tp, int index)
        {
            // A key recorded in failedTex is never requested again.
            if (failedTex.ContainsKey(getKey(tp, index)))
            {
                return;
            }
            
            // loading is tracked per tp, not per texture index.
            this.loading[tp] = 1;
        }

        void OnLoadTex(Texture2D tex, Texture2D alphaTex, object[] param)
        {
            int index = (int)param[0];
            int tp = (int)param[1];
            if (tex == null)
            {
                // A null texture marks the key as failed and leaves tp in loading.
                failedTex.Add(getKey(tp,index), 1);
                return;
            }
            this.loading.Remove(tp);
            RefTexture rtex = new RefTexture(tex, alphaTex);
            this.texturePool.add(getKey(tp, index), rtex);
        }

        void OnLoadBundleTex(BundleTex tex, object[] param)
        {
            if (texturePool == null)
            {
                return;
            }
            if (tex == null)
            {
                return;
            }
            int index = (int)param[0];
            int tp = (int)param[1];
            uint key = getKey(tp, index);
            this.loading.Remove(tp);
            RefTexture rtex = new RefTexture(tex);

            this.texturePool.add(key, rtex);
        }

        public int FrameCount(int tp)
        {
            FrameInfo[] frames = null;
            if (frameMaps.TryGetValue(tp, out frames))
            {
                return frames.Length;
            }
            return 0;
        }

        float idleTm;
        public float idleTime
        {
            get { return idleTm; }
        }

        int refCnt = 0;
        /// <summary>
        /// addref clears idleTm. release stamps Time.time once the count reaches zero, so idleTime
        /// reads 0 while the container is referenced and otherwise gives the time the last
        /// reference was dropped.
        /// </summary>
        public void addref()
        {
            refCnt++;
            idleTm = 0;
        }

        public void release()
        {
            refCnt--;
            if (refCnt <= 0)
            {
                idleTm = Time.time;
            }
        }

        public int refCount
        {
            get { return refCnt; }
        }

        public void Dispose()
        {
            // With the pool nulled, GetFrame returns null and OnLoadBundleTex ignores late
            // results.
            texturePool.Dispose();
            texturePool = null;
        }
    }
}
