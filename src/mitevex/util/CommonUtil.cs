/*
 * Static helpers for MD5 hex digests of strings, bytes and files, with a cache for strings. They
 * also parse colours, mask relation bits and keep a salt key that SetKey stores and
 * GetLocalEncryptPath passes on. ClearData resets the data repository and empties the MD5 cache
 * together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using ProtoCmd;
using UnityEngine;

namespace mitevex.util
{
    public class CommonUtil
    {
        static string key = string.Empty;
        static Dictionary<string, string> md5Dict = new Dictionary<string, string>();

        public static void SetKey(string value)
        {
            key = value;
        }

        public static void ClearData()
        {
            mitevex.game.DataRepository.Instance.resetAllData();
            md5Dict.Clear();
        }

        public static string GetLocalEncryptPath(VerData data)
        {
            return data.GetSaltFileName(key);
        }

        public static string Md5Sum(string input)
        {
            string result;
            // Results are cached per exact input string until ClearData runs; a null input throws
            // from the dictionary lookup.
            if (md5Dict.TryGetValue(input, out result))
            {
                return result;
            }
            result = Md5Sum(Encoding.UTF8.GetBytes(input));
            md5Dict[input] = result;
            return result;
        }

        public static string Md5Sum(byte[] bytes)
        {
            using (MD5 md5 = MD5.Create())
            {
                return ToHex(md5.ComputeHash(bytes));
            }
        }

        public static string Md5File(string path)
        {
            // A missing file yields an empty string rather than an exception.
            if (!File.Exists(path))
            {
                return string.Empty;
            }
            using (MD5 md5 = MD5.Create())
            using (FileStream fs = File.OpenRead(path))
            {
                return ToHex(md5.ComputeHash(fs));
            }
        }

        static string ToHex(byte[] hash)
        {
            // Writes two lowercase hex digits per byte, so a 16-byte MD5 hash becomes 32
            // characters.
            StringBuilder sb = new StringBuilder(hash.Length * 2);
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString();
        }

        public static void Verify(bool condition, string message)
        {
            // Logs with a stack trace but does not throw, so the caller carries on.
            if (!condition)
            {
                LoggerHelper.Error(message, true);
            }
        }

        public static Color HexToColor(string hex)
        {
            // Expects at least six hex digits after an optional #. "#FF8000" gives 1, 0.502, 0
            // with alpha 1, because alpha is read only when eight digits are present. Shorter
            // input throws from Substring.
            hex = hex.TrimStart('#');
            byte r = Convert.ToByte(hex.Substring(0, 2), 16);
            byte g = Convert.ToByte(hex.Substring(2, 2), 16);
            byte b = Convert.ToByte(hex.Substring(4, 2), 16);
            byte a = hex.Length >= 8 ? Convert.ToByte(hex.Substring(6, 2), 16) : (byte)255;
            return new Color(r / 255f, g / 255f, b / 255f, a / 255f);
        }

        public static int simpleRelation(int type)
        {
            // Keeps only the friend, bad and enemy bits of type and clears all others.
            return type & (RELATION_TYPE.RELATION_TYPE_FRIEND | RELATION_TYPE.RELATION_TYPE_BAD | RELATION_TYPE.RELATION_TYPE_ENEMY);
        }
    }
}
