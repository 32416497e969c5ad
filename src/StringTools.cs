/*
 * Static string helpers that pass straight to .NET for concatenation, formatting and URL encoding.
 * Encrypt and Decrypt are a reversible pair: UTF-8 bytes to Base64 and back again.
 */
using System;
using System.Net;
using System.Text;

public class StringTools
{
    public static string AppendString(params object[] args)
    {
        return string.Concat(args);
    }

    public static string Format(string format, params object[] args)
    {
        return string.Format(format, args);
    }

    public static string UrlEncode(string str)
    {
        return WebUtility.UrlEncode(str);
    }

    public static string Encrypt(string str)
    {
        // Example: "ab" gives the bytes 61 62, which become "YWI=". Decrypt("YWI=") returns "ab".
        return Convert.ToBase64String(Encoding.UTF8.GetBytes(str));
    }

    public static string Decrypt(string str)
    {
        try
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(str));
        }
        catch (FormatException)
        {
            // Input that is not valid Base64 gives an empty string. Null input makes
            // FromBase64String throw ArgumentNullException, which this catch does not handle.
            return string.Empty;
        }
    }
}
