/*
 * Static helpers that build and convert bracket-style colour markup for NGUI labels, cut and fill
 * strings, and do arithmetic on unsigned 64-bit numbers carried as decimal text. Colour helpers
 * wrap text in a "[rrggbb]" tag closed by "[-]". As3HtmlToNguiHtml rewrites HTML-like tags into
 * the same bracket syntax through ordered plain replacements. substitute fills {N} placeholders by
 * splitting on each marker and rejoining through JoinString, which appends through ConcatStr. The
 * uint64 helpers parse both operands with ulong.Parse, so null, negative or non-numeric text
 * throws, and results come back as strings.
 */
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System;
using System.Globalization;
using UnityEngine;

namespace mitevex.util
{
    public class StringUtils
    {
        /// <summary>
        /// Seventeen colour tags; drawTextColor picks one by the enum's integer value, so that
        /// value must fall in 0 to 16 or the lookup throws IndexOutOfRangeException.
        /// </summary>
        private static string[] textColor = { "[ffffff]", "[00f634]", "[02a1c8]", "[bdd5d4]", "[468e96]", "[d52bff]","[eb361d]","[ffff03]","[ffedc5]","[f2e0a6]","[d9c588]","[faf7d8]","[ee4000]","[ff0000]","[00ff00]","[593303]","[005eff]" };

        /// <summary>
        /// 按照颜色转换文字
        /// </summary>
        /// <param name="text"></param>
        /// <param name="nowColor"></param>
        /// <returns></returns>
        public static string drawTextColor(string text, LabelTextColor nowColor)
        {
            return textColor[(int)nowColor] + text + "[-]";
        }

        /// <summary>
        /// 去除字符串首尾空白
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string Trim(string s)
        {
            return s.Trim();
        }

        /// <summary>
        /// 字符串替换，有关键字{N}替换成args[N]，N是从0开始的数字
        /// </summary>
        public static string substitute(string str, params object[] args)
        {
            // A null template yields an empty string rather than throwing.
            if (str == null)
            {
                return string.Empty;
            }
            int len = args.Length;
            for (int i = 0; i < len; i++)
            {
                // Concatenating with string.Empty turns a null argument into "".
                string argStr = string.Empty + args[i];
                // Splitting on "{i}" and rejoining with the argument replaces every occurrence.
                // Example: "{0} has {1}" with ("A", 3) becomes "A has {1}", then "A has 3". Passes
                // run in index order, so an argument that itself contains a later marker such as
                // "{1}" is replaced again.
                str = JoinString(str.Split(new string[] { "{" + i + "}" }, System.StringSplitOptions.None), argStr != null ? argStr : "[null]");
            }
            return str;
        }

        /// <summary>
        /// 将一数组连接成一个string，用于合并
        /// </summary>
        public static string JoinString(object[] ary, string s)
        {
            // The first piece starts the result and each later piece is preceded by the separator;
            // an empty array gives "".
            string jstr = (ary.Length > 0) ? ary[0] + string.Empty : string.Empty;
            for (int i = 1; i < ary.Length; i++)
            {
                // The cast needs string elements, as Split supplies.
                string str = (string)ary[i];
                jstr = ConcatStr(jstr, s, str); ;
            }
            return jstr;
        }

        /// <summary>
        /// 取两个字符串之间的字符串
        /// </summary>
        public static string subString(string value, string star, string end)
        {
            // Returns null when the start marker is absent. Example: value "a[b]c", star "[", end
            // "]" gives start 2 and end 3, so the result is "b".
            if (value.IndexOf(star) == -1)
            {
                return null;
            }
            int starNum = value.IndexOf(star) + star.Length;
            // The end marker is searched only after the start marker; if it is not found there,
            // the result is null.
            if (end != null && value.IndexOf(end, starNum) == -1)
            {
                return null;
            }
            // A null end marker takes everything after the start marker.
            if (end == null)
            {
                return value.Substring(starNum);
            }
            int endNum = value.IndexOf(end, starNum);
            return value.Substring(starNum, endNum - starNum);
        }
        /// <summary>
        /// 取两个字符串 字符串最后之间的字符串
        /// </summary>
        public static string lastsubString(string value, string star, string end)
        {
            // Same as subString, but begins after the last start marker and ends at the first end
            // marker after it.
            if (value.LastIndexOf(star) == -1)
            {
                return null;
            }
            int starNum = value.LastIndexOf(star) + star.Length;
            if (end != null && value.IndexOf(end, starNum) == -1)
            {
                return null;
            }
            if (end == null)
            {
                return value.Substring(starNum);
            }
            int endNum = value.IndexOf(end, starNum);
            return value.Substring(starNum, endNum - starNum);
        }

        /// <summary>
        /// 模仿nguiHtml彩色字符s
        /// </summary>
        public static string StringToNguiColor(string color, string showContent)
        {
            // The colour is taken as given, without a leading "#".
            return "[" + color + "]" + showContent + "[-]";
        }



        public static string convertMoneyUnit(int num)
        {
            string numStr = string.Empty;

            return numStr;
        }

        public static string As3HtmlToNguiHtml(string text)
        {
            string searchString = "<font color='";
            // Each conversion block runs only when its opening form is present, so a lone closing
            // tag without its opener stays unchanged.
            int result = text.IndexOf(searchString);
            if (result != -1)
            {
                text = text.Replace("<font color='", "[");
                // After the opener becomes "[", the regex closes the tag, turning "[#ff0000'>"
                // into "[#ff0000]". This runs before the anchor block, which rewrites every
                // remaining "'>" in the text.
                text = Regex.Replace(text, "\\[([^\\[\\]'<>]*)'>", "[$1]");
                text = text.Replace("</font>", "[-]");
                // Drops the "#" from every "[#" in the text, not only in colour tags.
                text = text.Replace("[#", "[");
            }
            result = -1;
            searchString = "<u>";
            result = text.IndexOf(searchString);
            if (result != -1)
            {
                text = text.Replace("<u>", "[u]");
                text = text.Replace("</u>", "[/u]");
            }
            result = -1;
            searchString = "<a href='";
            result = text.IndexOf(searchString);
            if (result != -1)
            {
                // Example: "<a href='x'>go</a>" becomes "[evt='x']go[/evt]".
                text = text.Replace("<a href='", "[evt='");
                text = text.Replace("'>", "']");
                text = text.Replace("</a>", "[/evt]");
            }
            result = -1;
            searchString = "<img";
            result = text.IndexOf(searchString);
            if (result != -1)
            {
                text = text.Replace("<img", "[img]");
                // Every "/>" becomes "[/img]", including ones closing other tags.
                text = text.Replace("/>", "[/img]");
            }


            result = -1;
            searchString = "<br";
            result = text.IndexOf(searchString);
            if (result != -1)
            {
                // Line-break tags are removed outright rather than converted.
                text = text.Replace("<br>", string.Empty);
                text = text.Replace("</br>", string.Empty);
                text = text.Replace("<br/>", string.Empty);
            }

            return text;
        }


        /// <summary>
        /// 字符串连接
        /// </summary>
        public static string ConcatStr(params object[] data)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                // Each item is appended through its string form.
                builder.Append(data[i]);
            }
            return builder.ToString();
        }


        /// <summary>
        /// 取字符串的颜色
        /// </summary>
        public static Color ColorFromStr(string colorstr)
        {
            // Expects exactly six hex digits without "#"; any other length gives opaque white.
            if (colorstr.Length != 6)
            {
                return new Color(1, 1, 1);
            }
            string rstr1 = colorstr.Substring(0, 2);
            string gstr1 = colorstr.Substring(2, 2);
            string bstr1 = colorstr.Substring(4, 2);

            // Non-hex digits make Convert.ToInt32 throw FormatException. Example: "ff8000" gives
            // 255, 128 and 0, so the colour is (1, about 0.502, 0).
            float R = Convert.ToInt32(rstr1, 16);
            float G = Convert.ToInt32(gstr1, 16);
            float B = Convert.ToInt32(bstr1, 16);
            Color c = new Color(R / 255, G / 255, B / 255);
            return c;
        }


        public static string ConvertB_M_KType(float x)
        {
            string result = string.Empty;
            float end = 0;
            // The comparisons are strict, so exactly 1000 prints as "1000" while 1500000 becomes
            // "1.5m"; the scaled value keeps one decimal place.
            if (x / 1000000000f > 1.0f)
            {
                end = x / 1000000000f;
                result = end.ToString("f1") + "b";
            }
            else if (x / 1000000f > 1.0f)
            {
                end = x / 1000000f;
                result = end.ToString("f1") + "m";
            }

            else if (x / 1000f > 1.0f)
            {
                end = x / 1000f;
                result = end.ToString("f1") + "k";
            }
            else
            {
                result = x.ToString();
            }
            return result;
        }


        /// <summary>
        /// 通过位与
        /// </summary>
        /// <param name="value"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public static int BitAndOperation(int value, int target)
        {
            int result = value & target;
            return result;
        }

        /// <summary>
        /// 通过位或
        /// </summary>
        /// <param name="value"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public static int BitOrOperation(int value, int target)
        {
            int result = value | target;
            return result;
        }

        /// <summary>
        /// 字符串是否存在空格
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static bool GetHaveSpaceCode(string content)
        {
            if (string.IsNullOrEmpty(content))
                return false;

            // Null or empty input counts as having no space.
            return content.IndexOf(" ") != -1 || content.IndexOf(" ") != -1;
        }

        /// <summary> 
        /// uint64方法加法 
        /// </summary> 
        public static string uint64Add(string add1, string add2)
        {
            return (ulong.Parse(add1) + ulong.Parse(add2)).ToString();
        }

        /// <summary> 
        /// uint64方法减法
        /// </summary> 
        public static string uint64Minus(string minus1, string minus2)
        {
            // The result is a ulong and cannot go negative; in an unchecked context "5" minus "7"
            // wraps to a very large value.
            return (ulong.Parse(minus1) - ulong.Parse(minus2)).ToString();
        }

        /// <summary>
        /// uint64方法乘法
        /// </summary>
        /// <param name="multiple1"></param>
        /// <param name="multiple2"></param>
        /// <returns></returns>
        public static string uint64multiply(string multiple1, string multiple2)
        {

            return (ulong.Parse(multiple1) * ulong.Parse(multiple2)).ToString();
        }

        /// <summary>
        /// uint64方法除法
        /// </summary>
        /// <param name="division1"></param>
        /// <param name="division2"></param>
        /// <returns></returns>
        public static string uint64divide(string division1, string division2)
        {
            // Integer division truncates, so "7" over "2" gives "3"; a divisor of "0" throws
            // DivideByZeroException.
            return (ulong.Parse(division1) / ulong.Parse(division2)).ToString();
        }

        public static string uint64divide2(string division1, string division2)
        {
            return (ulong.Parse(division1) / ulong.Parse(division2)).ToString();
        }
        
        /// <summary>
        /// uint64方法大小比较
        /// </summary>
        /// <param name="compare1"></param>
        /// <param name="compare2"></param>
        /// <returns></returns>
        public static int uint64Compare(string compare1, string compare2)
        {
            // Parsing before comparing orders by numeric value, so "10" compares above "9" even
            // though it sorts first as text.
            ulong compa = ulong.Parse(compare1);
            ulong compb = ulong.Parse(compare2);

            if (compa > compb)
            {
                return 1;
            }
            else if (compa < compb)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// uint64比例， compara/comparb
        /// </summary>
        /// <param name="ratio1"></param>
        /// <param name="ratio2"></param>
        /// <returns></returns>
        public static double uint64ratio(string ratio1, string ratio2)
        {

            ulong compara = ulong.Parse(ratio1);
            // The divisor may hold a fraction and is parsed with the invariant culture, so "0.5"
            // always uses a dot; the dividend must be a whole number.
            double comparb = double.Parse(ratio2, CultureInfo.InvariantCulture);
            // The ulong is converted to double before dividing, so "10" over "4" gives 2.5, and a
            // zero divisor yields infinity instead of throwing.
            double result = compara / comparb;

            return result;
        }
    }
}
