/*
 * Implements the game AI interface with no behaviour. It always reports itself available, ignores
 * start, pause, resume and stop, and only stores the next AI type passed to SetNextTp.
 */
namespace mitevex.game.ai
{
    /// <summary>
    /// 空AI，不做任何操作
    /// </summary>
    public class NullAI : IGameAI
    {
        /// <summary>
        /// 下一个AItype
        /// </summary>
        private int _nextTp;

        public NullAI()
        {

        }

        public bool available
        {
            get { return true; }
        }

        public void start(PlayerAIData act)
        {
            
        }

        public void pause()
        {
            
        }

        public void SetNextTp(int tp)
        {
            _nextTp = tp;
        }

        public void resume()
        {
            
        }

        public void stop(bool resetScene)
        {
            
        }

    }
}
