/*
 * Plays a frame animation on one quad: each frame change copies that frame's vertices, UVs and
 * texture from a shared MovieClipDataContainer into a dynamic mesh. Frame data arrives later
 * through OnDataLoaded, so GotoAndPlay may start before any frames exist, and timer ticks just
 * wait until an end frame is known. The clip holds one reference on its container and one on the
 * texture it is showing. Init must run before playback, and SetupObject calls it on pool reuse.
 * Dispose, also reached through MovieClipCtrl when the GameObject is destroyed, drops both
 * references.
 */
using System;
using UnityEngine;
using mitevex.display;
using mitevex.util;

namespace mitevex.anim
{
    public class MovieClip : GameSprite, IMovieClip
    {
        /// <summary>
        /// Frame numbers are 1-based: SetCurrentFrame asks the container for index frame - 1, so
        /// frame 1 shows the first entry, while frame 0 asks for index -1 and shows nothing new.
        /// </summary>
        private int curFrame = 0;
        private int startFrame = 0;
        private int endFrame = 0;
        private int tp = 0;
        /// <summary>
        /// interval is the tick period in milliseconds. prevInterval is the period a timer is
        /// registered with, and 0 means none is registered; Play relies on this to avoid adding a
        /// second timer.
        /// </summary>
        private uint interval = 0;
        private uint prevInterval;
        private bool running = false;
        private bool loop = false;

        private MeshRenderer render;
        private Mesh mesh;
        /// <summary>
        /// Two triangles over vertices 0-1-2 and 0-2-3 make one quad, and normals holds four
        /// entries to match. Both arrays are shared by every clip.
        /// </summary>
        private static int[] triangles = new int[] { 0, 1, 2, 0, 2, 3 };
        public static Vector3[] normals = new Vector3[] { new Vector3(0, 0, -1), new Vector3(0, 0, -1), new Vector3(0, 0, -1), new Vector3(0, 0, -1) };
        private Material mat;

        private Action endFunction;
        private static Vector3 normalScale = new Vector3(1, 1, 1);
        private static Vector3 flipScale = new Vector3(-1, 1, 1);

        private MovieClipDataContainer clipData = null;

        private bool _isFlip;

        public bool enable = true;

        public string url;

        /// <summary>
        /// 使用shader
        /// </summary>
        private string _shaderName;
        public string shaderName
        {
            set
            {
                if (_shaderName == value)
                {
                    return;
                }
                _shaderName = value;
                if (render != null)
                {
                    // Only an initialised renderer is updated. Before Init the name is just
                    // stored, and Init then overwrites it with its platform default.
                    render.material.shader = LShaderUtil.MakeShader(_shaderName, "Mobile/Diffuse");
                }
            }
        }

        /// <summary>
        /// 是否水平翻转
        /// </summary>
        /// <value><c>true</c> if is flip; otherwise, <c>false</c>.</value>
        public bool IsFlip
        {
            get { return _isFlip; }
            set
            {
                // Without a transform the value is not even stored, so a flip requested before
                // setup is lost.
                if (trans == null || _isFlip == value)
                {
                    return;
                }
                _isFlip = value;
                if (trans != null)
                {
                    // The whole localScale is replaced, so any scale set earlier on this
                    // transform, for example through scaleY, goes back to magnitude 1.
                    trans.localScale = _isFlip ? flipScale : normalScale;
                }
            }
        }

        public override void Init()
        {
            // The mesh is created once and kept across pool reuse. It is marked dynamic because
            // SetCurrentFrame rewrites its vertices and UVs on every frame change.
            if (mesh == null)
            {
                mesh = new Mesh();
                mesh.MarkDynamic();
            }

            render = obj.GetComponent<MeshRenderer>();
            if (render == null)
            {
                render = obj.AddComponent<MeshRenderer>();
            }
            // Desktop players use Unlit/Model. Other platforms use Unlit/Model2, which
            // SetCurrentFrame pairs with a separate _AlphaTex for each texture.
            if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
            {
                _shaderName = "Unlit/Model";
            }
            else
            {
                _shaderName = "Unlit/Model2";
            }
            mat = render.material;
            // A material that already uses the chosen shader is kept, so a reused object does not
            // get a new material each time.
            if (mat == null || mat.shader == null || mat.shader.name != _shaderName)
            {
                mat = new Material(LShaderUtil.MakeShader(_shaderName, "Mobile/Diffuse"));
                render.material = mat;
            }
            render.material.SetFloat("_Alpha", 1f);
            
            // defaultTex is one 1x1 fully transparent texture shared by all clips. It is shown
            // until the first frame texture arrives, and Dispose puts it back.
            if (defaultTex == null)
            {
                defaultTex = new Texture2D(1, 1, TextureFormat.ARGB32, false);
                defaultTex.SetPixel(0, 0, new Color(0, 0, 0, 0));
                defaultTex.Apply();
            }
            render.material.mainTexture = defaultTex;
            render.material.SetTexture("_AlphaTex", defaultTex);
            render.material.SetColor("_Color", defaultColor);
            MeshFilter meshFilter = obj.GetComponent<MeshFilter>();
            if (meshFilter == null)
            {
                meshFilter = obj.AddComponent<MeshFilter>();
            }

            // 3000 is Unity's Transparent render queue, so clips draw after opaque geometry.
            mat.renderQueue = 3000;
            meshFilter.mesh = mesh;

            // MovieClipCtrl passes Unity's OnDestroy on to this clip, so destroying the GameObject
            // still releases the clip's references.
            MovieClipCtrl movieClipCtrl = obj.GetComponent<MovieClipCtrl>();
            if (movieClipCtrl == null)
            {
                movieClipCtrl = obj.AddComponent<MovieClipCtrl>();
            }
            movieClipCtrl.clip = this;

            endFrame = 0;
            startFrame = 0;
            curFrame = 0;
            interval = 0;
            prevInterval = 0;
            tp = 0;
            paused = false;

            _isFlip = false;
        }


        private Action _onClipDataReady;
        public Action OnClipDataReady
        {
            set
            {
                if (_onClipDataReady == value)
                {
                    return;
                }
                _onClipDataReady = value;
                // Setting the callback after the data has loaded calls it at once, so a late
                // subscriber is not missed. Assigning the same delegate again does nothing.
                if (clipData != null
                    && _onClipDataReady != null)
                {
                    _onClipDataReady();
                }
            }
        }

        public void OnDataLoaded(MovieClipDataContainer clipData, string fn)
        {
            // A load that finishes for a url this clip no longer points to is ignored, so an older
            // load cannot replace newer data.
            if (fn != this.url)
            {
                LoggerHelper.Warning("different url:" + fn + "," + this.url, true);
                return;
            }
            this.clipData = clipData;
            if (clipData != null)
            {
                clipData.addref();
            }
            // An end frame below 1 means none is known yet; GotoAndPlay leaves -1 when the data is
            // missing. With 12 frames for tp it becomes 11, and Step can start advancing.
            if (endFrame < 1 && clipData != null)
            {
                endFrame = clipData.FrameCount(tp) - 1;
            }
            
            if (_onClipDataReady != null)
            {
                _onClipDataReady();
            }
        }

        public GameSprite Target
        {
            set
            {
                if (value == null)
                {
                    if (parent != null)
                    {
                        parent.removeChild(this);
                    }
                }
                else
                {
                    value.addChild(this);
                }
            }
        }

        /// <summary>
        /// Trace: GotoAndPlay(1, 25, 0, false) with 10 frames gives endFrame 9 and interval 40 ms.
        /// Step then shows frames 2 to 9, and on the next tick stops and calls endFunction. fps
        /// must be positive: 0 throws DivideByZeroException, and 30 gives 33 ms after integer
        /// division.
        /// </summary>
        public void GotoAndPlay(int curFrame, int fps, int tp, bool isLoop = true, int startFrame = 0, int endFrame = -1, Action endFunction = null)
        {
            loop = isLoop;
            this.curFrame = curFrame;
            this.startFrame = startFrame;
            this.tp = tp;
            this.endFrame = -1;
            // An endFrame below startFrame, including the default -1, means play to the last frame
            // of tp. That is only known once data has loaded; until then it stays -1 and
            // OnDataLoaded fills it in.
            if (endFrame >= startFrame)
            {
                this.endFrame = endFrame;
            }
            else if (clipData != null)
            {
                this.endFrame = clipData.FrameCount(tp) - 1;
            }
            this.endFunction = endFunction;
            this.interval = (uint)(1000 / fps);
            SetCurrentFrame(curFrame);
            this.Play();
        }

        void Play()
        {
            // A timer is added only when the period differs from the registered one, so repeated
            // GotoAndPlay calls at the same fps keep a single timer.
            if (prevInterval != interval)
            {
                TimerManager2.AddTimer(interval, (int)interval, Step);
                prevInterval = interval;
            }
        }

        public void Stop()
        {
            TimerManager2.DelTimer(Step);
            prevInterval = 0;
        }

        public void Pause()
        {
            // The timer keeps running; Step skips ticks while paused, so Resume continues from the
            // same frame.
            this.paused = true;
        }

        public void Resume()
        {
            this.paused = false;
        }

        private bool paused = false;
        void Step()
        {
            // With no renderer there is nothing to draw, so the timer is removed rather than left
            // ticking.
            if (render == null)
            {
                Stop();
                return;
            }
            // Ticks that come before the end frame is known are skipped without advancing
            // curFrame.
            if (endFrame < 0)
            {
                return;
            }
            if (this.paused)
            {
                return;
            }
            if (curFrame >= endFrame)
            {
                // endFunction is cleared after its one call, so a later stop does not run it
                // again.
                if (!loop)
                {
                    Stop();
                    if (endFunction != null)
                    {
                        endFunction();
                    }
                    endFunction = null;
                    return;
                }
                else
                {
                    curFrame = startFrame;
                }
            }
            else
            {
                curFrame = curFrame + 1;
            }
            SetCurrentFrame(curFrame);
        }

        RefTexture curTex = null;
        public void SetCurrentFrame(int frame)
        {
            if (!enable)
            {
                return;
            }
            if (clipData != null)
            {
                FrameInfo frameInfo = clipData.GetFrame(frame - 1, tp, true, IsFlip);
                if (frameInfo != null)
                {
                    mesh.vertices = frameInfo.verts;
                    mesh.uv = frameInfo.uvs;
                    mesh.triangles = triangles;
                    mesh.normals = normals;
                    // The texture update is skipped while consecutive frames share a RefTexture,
                    // which avoids material changes and reference count churn.
                    if (curTex == null || curTex != frameInfo.tex)
                    {
                        render.material.mainTexture = frameInfo.tex.tex;
                        // Off desktop the shader reads alpha from _AlphaTex. A frame with no alpha
                        // texture gets the transparent defaultTex.
                        if (Application.platform != RuntimePlatform.WindowsPlayer && Application.platform != RuntimePlatform.OSXPlayer)
                        {
                            if (frameInfo.tex.bundleTex.alphaTex != null)
                            {
                                render.material.SetTexture("_AlphaTex", frameInfo.tex.bundleTex.alphaTex);
                            }
                            else
                            {
                                render.material.SetTexture("_AlphaTex", defaultTex);
                            }
                        }
                        // The old texture is released only after a different one is chosen, so the
                        // clip keeps exactly one reference, on the texture it shows.
                        if (curTex != null)
                        {
                            curTex.release();
                        }
                        curTex = frameInfo.tex;
                        curTex.addref();
                    }
                }
            }
        }

        public Rect GetBounds(int tp)
        {
            if (clipData == null)
            {
                return default(Rect);
            }
            return clipData.GetBounds(tp);
        }

        public int FrameCount
        {
            get
            {
                return clipData == null ? 0 : clipData.FrameCount(tp);
            }
        }

        public override void Dispose()
        {
            // Stop comes first so no tick runs against released data. The fields are nulled
            // afterwards, so a second Dispose, such as OnDestroy after a manual Dispose, releases
            // nothing twice.
            Stop();
            if (clipData != null)
            {
                clipData.release();
            }
            if (curTex != null)
            {
                curTex.release();
            }
            // The material goes back to the transparent defaults, so a pooled clip shows nothing
            // until its next frame.
            if(render!=null){
                render.material.mainTexture = null;
                render.material.SetTexture("_AlphaTex", defaultTex);
                render.material.SetColor("_Color", defaultColor);
            }
            clipData = null;
            curTex = null;
            base.Dispose();
        }

        public void OnDestroy()
        {
            this.Dispose();
        }

        private static Texture2D defaultTex;
        private static Color defaultColor = new Color(0, 0, 0, 0);
        public void SetOffset(float x, float y)
        {
            SetPos(new Vector3(x, y, z));
        }

        public override void SetupObject(params object[] setupParameters)
        {
            // This is the pool reuse path, so Init runs again to restore the renderer, the
            // material and the playback state.
            base.SetupObject(setupParameters);
            Init();
        }

        public void GotoAndStop(int curFrame, int tp)
        {
            // The timer is removed and the frame is shown directly; the curFrame field is not
            // changed.
            Stop();
            this.tp = tp;
            SetCurrentFrame(curFrame);
        }

        public Color addColor
        {
            set
            {
                if(render!=null){
                    render.material.SetColor("_Color", value);
                }
            }
        }
    }

    /// <summary>
    /// Init adds this component so Unity's destroy notification reaches the MovieClip, which is a
    /// plain object.
    /// </summary>
    public class MovieClipCtrl : MonoBehaviour
    {
        public MovieClip clip;
        void OnDestroy()
        {
            if (clip != null)
            {
                clip.OnDestroy();
            }
        }
    }
}
