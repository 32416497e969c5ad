using System.Collections.Generic;

namespace mitevex.game
{
    public class WindowName
    {
        public static readonly WindowName Instance = new WindowName();

        public Dictionary<int, string> dupToPanelDic = new Dictionary<int, string>();
    }
}
