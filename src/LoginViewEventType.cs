/*
 * Declares one string constant naming the "set_server_list" event.
 */
using mitevex.util;

public class LoginViewEventType
{
    public const string SET_SERVER_LIST = "set_server_list";
}
