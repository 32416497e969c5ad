namespace mitevex.game
{
    public class UIController
    {
        private static UIController _instance;

        public static UIController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UIController();
                }
                return _instance;
            }
        }

        public static void Dispose()
        {
            _instance = null;
        }
    }
}
