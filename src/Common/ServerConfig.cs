/*
 * Plain data holder for a server address, port, flag and login fields.
 */
namespace Common {
    public class ServerConfig {
        public string ip;
        public int port;
        public bool sendTGW;
        public string uid;
        public string pass;
        public string zone;
    }
}
