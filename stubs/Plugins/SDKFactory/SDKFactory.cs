// Stands in for the channel SDK factory that hands the game its platform's IHomeInterface: no channel SDK on a standalone player, so the program's default BaseHomeInterface when useSDK is on, else none.
namespace mitevex.sdk
{
    public class SDKFactory
    {
        private static IHomeInterface _interface = null;

        public static IHomeInterface getInterface
        {
            get
            {
                if (_interface == null && AppConfig.useSDK)
                {
                    _interface = new BaseHomeInterface();
                }
                return _interface;
            }
        }
    }
}
