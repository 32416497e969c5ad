/*
 * Chooses the host and address family for a connection. getIPType starts from IPv4 and the given
 * host. It switches to IPv6, using the first field as the host, only when GetIPv6's result split
 * on && has "ipv6" as its second field.
 */
using System;
using System.Text.RegularExpressions;
using System.Net.Sockets;
public class IPv6SupportMidleware
{
    static string GetIPv6(string mHost, string mPort)
    {
        // Tags the host with ipv4, so the result splits into [host, "ipv4"] and getIPType keeps
        // IPv4 and the original host.
        return mHost + "&&ipv4";
    }

    /// <summary>
    /// 如果是IPv6网络直接采用ipv6方式连接
    /// 否则采用IPv4连接
    /// </summary>
    public static void getIPType(string serverIp, string serverPorts, out string newServerIp, out AddressFamily mIPType)
    {
        mIPType = AddressFamily.InterNetwork;
        newServerIp = serverIp;
        try
        {
            string ipv6 = GetIPv6(serverIp, serverPorts);
            if (!string.IsNullOrEmpty(ipv6))
            {
                string[] sArray = Regex.Split(ipv6, "&&");
                if (sArray != null && sArray.Length >= 2)
                {
                    string mIPTypeStr = sArray[1];
                    if (mIPTypeStr == "ipv6")
                    {
                        //ipv6
                        newServerIp = sArray[0];
                        mIPType = AddressFamily.InterNetworkV6;
                    }
                }
            }
        }
        catch (Exception) { }
    }

}
