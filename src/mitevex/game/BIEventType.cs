/*
 * Declares the string constant REPORT, an event name.
 */
namespace mitevex.game
{
    public class BIEventType
    {
        public const string REPORT = "bi.report";
    }
}
