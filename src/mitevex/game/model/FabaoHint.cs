/*
 * Holds hint counters, 30 for the list and 5 for tabs, all starting at zero.
 */
namespace mitevex.game.model
{
    public class FabaoHint
    {
        public int[] fabaoListHint = new int[30];
        public int[] fabaoTabHint = new int[5];
    }
}
