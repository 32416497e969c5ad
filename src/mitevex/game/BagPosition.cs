/*
 * Slot codes for the body and two hand positions.
 */
namespace mitevex.game
{
    public enum BagPosition
    {
        Body = 0,
        BK_LeftHand = 1,
        BK_RightHand = 2,
    }
}
