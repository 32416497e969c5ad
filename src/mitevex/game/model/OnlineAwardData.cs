/*
 * Holds a single start-time value for online award data.
 */
namespace mitevex.game.model
{
    public class OnlineAwardData
    {
        public int startTm;
    }
}
