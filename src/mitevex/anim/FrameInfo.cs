using UnityEngine;

namespace mitevex.anim
{
    /// <summary>
    /// One frame of a movie clip: its quad (verts, uvs), its bounds, and the atlas texture it
    /// reads, found by texIndex and kept in tex once loaded.
    /// </summary>
    public class FrameInfo
    {
        public Rect rect;
        public Vector3[] verts;
        public Vector2[] uvs;
        public int texIndex;
        public RefTexture tex;
    }
}
