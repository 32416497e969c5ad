// Stand-in for the MiniJSON plug-in: JSON text to and from Hashtable, ArrayList, string, double, bool and null.
using System;
using System.Collections;
using System.Globalization;
using System.Text;

public class MiniJSON
{
    /// <summary>
    /// The value the text holds, or null when it is not valid JSON.
    /// </summary>
    public static object jsonDecode(string json)
    {
        if (json == null)
        {
            return null;
        }
        int index = 0;
        bool ok = true;
        object value = parseValue(json, ref index, ref ok);
        skipSpace(json, ref index);
        return ok && index == json.Length ? value : null;
    }

    public static string jsonEncode(object value)
    {
        StringBuilder sb = new StringBuilder();
        encode(value, sb);
        return sb.ToString();
    }

    static void skipSpace(string s, ref int i)
    {
        while (i < s.Length && char.IsWhiteSpace(s[i]))
        {
            i++;
        }
    }

    static object parseValue(string s, ref int i, ref bool ok)
    {
        skipSpace(s, ref i);
        if (i >= s.Length)
        {
            ok = false;
            return null;
        }
        char c = s[i];
        if (c == '{')
        {
            Hashtable table = new Hashtable();
            i++;
            skipSpace(s, ref i);
            if (i < s.Length && s[i] == '}')
            {
                i++;
                return table;
            }
            while (ok)
            {
                skipSpace(s, ref i);
                string key = i < s.Length && s[i] == '"' ? parseString(s, ref i, ref ok) : null;
                skipSpace(s, ref i);
                if (key == null || i >= s.Length || s[i] != ':')
                {
                    ok = false;
                    break;
                }
                i++;
                table[key] = parseValue(s, ref i, ref ok);
                skipSpace(s, ref i);
                if (i < s.Length && s[i] == ',')
                {
                    i++;
                }
                else if (i < s.Length && s[i] == '}')
                {
                    i++;
                    break;
                }
                else
                {
                    ok = false;
                }
            }
            return table;
        }
        if (c == '[')
        {
            ArrayList list = new ArrayList();
            i++;
            skipSpace(s, ref i);
            if (i < s.Length && s[i] == ']')
            {
                i++;
                return list;
            }
            while (ok)
            {
                list.Add(parseValue(s, ref i, ref ok));
                skipSpace(s, ref i);
                if (i < s.Length && s[i] == ',')
                {
                    i++;
                }
                else if (i < s.Length && s[i] == ']')
                {
                    i++;
                    break;
                }
                else
                {
                    ok = false;
                }
            }
            return list;
        }
        if (c == '"')
        {
            return parseString(s, ref i, ref ok);
        }
        foreach (string word in new string[] { "true", "false", "null" })
        {
            if (string.CompareOrdinal(s, i, word, 0, word.Length) == 0)
            {
                i += word.Length;
                return word == "null" ? null : (object)(word == "true");
            }
        }
        int start = i;
        while (i < s.Length && "+-0123456789.eE".IndexOf(s[i]) >= 0)
        {
            i++;
        }
        double number;
        if (!double.TryParse(s.Substring(start, i - start), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
        {
            ok = false;
        }
        return number;
    }

    static string parseString(string s, ref int i, ref bool ok)
    {
        StringBuilder sb = new StringBuilder();
        i++;
        while (i < s.Length && s[i] != '"')
        {
            char c = s[i++];
            if (c == '\\' && i < s.Length)
            {
                c = s[i++];
                switch (c)
                {
                    case 'b': c = '\b'; break;
                    case 'f': c = '\f'; break;
                    case 'n': c = '\n'; break;
                    case 'r': c = '\r'; break;
                    case 't': c = '\t'; break;
                    case 'u':
                        if (i + 4 > s.Length)
                        {
                            ok = false;
                            return null;
                        }
                        c = (char)Convert.ToInt32(s.Substring(i, 4), 16);
                        i += 4;
                        break;
                }
            }
            sb.Append(c);
        }
        if (i >= s.Length)
        {
            ok = false;
            return null;
        }
        i++;
        return sb.ToString();
    }

    static void encode(object value, StringBuilder sb)
    {
        if (value == null)
        {
            sb.Append("null");
        }
        else if (value is string || value is char)
        {
            sb.Append('"');
            foreach (char c in value.ToString())
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ')
                        {
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            sb.Append('"');
        }
        else if (value is bool)
        {
            sb.Append((bool)value ? "true" : "false");
        }
        else if (value is IDictionary)
        {
            IDictionary table = (IDictionary)value;
            sb.Append('{');
            bool first = true;
            foreach (DictionaryEntry e in table)
            {
                if (!first)
                {
                    sb.Append(',');
                }
                first = false;
                encode(e.Key.ToString(), sb);
                sb.Append(':');
                encode(e.Value, sb);
            }
            sb.Append('}');
        }
        else if (value is IList)
        {
            sb.Append('[');
            bool first = true;
            foreach (object o in (IList)value)
            {
                if (!first)
                {
                    sb.Append(',');
                }
                first = false;
                encode(o, sb);
            }
            sb.Append(']');
        }
        else
        {
            sb.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
        }
    }
}
