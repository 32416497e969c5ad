/*
 * Holds socket-related event names and builds the per-command event name that
 * ServerHandler.dispatchCmd broadcasts after each command not handled by Lua.
 */
using ProtoCmd;

namespace Common {
    public class SocketEventType {
        public const string SEND_CMD = "send_cmd";	//发送指令
        public const string LOGIN_CONNECTED = "login_connected";	//登录服务器已连接
        public const string GATEWAY_CONNECTED = "gateway_connected";	//连接网关成功
        const string RECV_CMD = "recv_cmd";			//收到指令
        public const string SERVER_CONNECT_SUCCESS = "socket.server.connect.success";	//标志
        public const string KICK_OUT = "socket.kickout";//被踢掉
        public const string KICK_OUT_TYPE = "socket.kickout.type"; //踢人类型
        public const string NORMAL_LOGIN_FAILED = "socket.normal.login.fail";//正常登录失败
        public const string RETURN2_LOGIN = "server.return2.login";//返回登录

        /// <summary>
        /// Both overloads produce the same name for the same pair: cmd 5 with param 3 gives
        /// "recv_cmd_5_3", so listeners can subscribe through the byte overload.
        /// </summary>
        public static string getCmdMsgType(BaseCmd cmd)
        {
            return "recv_cmd_" + cmd.cmdVal + "_" + cmd.paramVal;
        }

        public static string getCmdMsgType(byte tp, byte subtp)
        {
            return "recv_cmd_" + tp + "_" + subtp;
        }
    }
}
