/*
 * Concatenates the string forms of all arguments in one shared static StringBuilder, which is
 * emptied at the start of each call.
 */
using System.Text;

namespace mitevex.util {
    /**
     *  字符串处理工具
     */
    static public class StringUtil {
        static StringBuilder sb = new StringBuilder();
        static public string ConcatStr(params object[] data) {
            sb.Remove(0, sb.Length);
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i]);
            }
            return sb.ToString();
        }
    }
}
