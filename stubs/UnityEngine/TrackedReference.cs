// Stands in for UnityEngine.TrackedReference: the base of engine-held references such as AnimationState.
namespace UnityEngine
{
    public class TrackedReference
    {
        /// <summary>
        /// Compared by reference here; Unity compares engine pointers instead.
        /// </summary>
        public static bool operator ==(TrackedReference x, TrackedReference y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(TrackedReference x, TrackedReference y)
        {
            return !ReferenceEquals(x, y);
        }

        public override bool Equals(object o)
        {
            return ReferenceEquals(this, o);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
