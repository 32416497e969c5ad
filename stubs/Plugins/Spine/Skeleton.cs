// Stand-in for Spine's Spine.Skeleton, the posed bones of a Spine animation.
namespace Spine
{
    public class Skeleton
    {
    }
}
