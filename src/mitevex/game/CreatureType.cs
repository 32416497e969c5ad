/*
 * Creature type enum with one member, ITEM_MONSTER = 1.
 */
namespace mitevex.game
{
    public enum CreatureType
    {
        ITEM_MONSTER = 1,
    }
}
