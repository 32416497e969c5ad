/*
 * Plain data pair of a metric name and its parameter string.
 */
namespace mitevex.game
{
    public class BIEventData
    {
		public string metric;
		public string param;
    }
}
