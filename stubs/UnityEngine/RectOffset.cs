// Stand-in for UnityEngine.RectOffset, the four edge insets of a rectangle (padding).
namespace UnityEngine
{
    public class RectOffset
    {
        public int left;
        public int right;
        public int top;
        public int bottom;

        public RectOffset()
        {
        }
    }
}
