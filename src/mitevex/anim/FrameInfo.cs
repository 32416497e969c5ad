/*
 * Data for one animation frame: its rect, mesh vertices and UVs, and the texture it uses by index
 * and by reference.
 */
using UnityEngine;

namespace mitevex.anim
{
    public class FrameInfo
    {
        public Rect rect;
        public Vector3[] verts;
        public Vector2[] uvs;
        public int texIndex;
        public RefTexture tex;
    }
}
