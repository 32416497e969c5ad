// Stands in for tolua's LuaMisc: type names as C# writes them, for messages.
using System;
using System.Text;

namespace LuaInterface
{
    public static class LuaMisc
    {
        public static string GetTypeName(Type t)
        {
            if (t.IsArray)
            {
                return GetTypeName(t.GetElementType()) + "[]";
            }

            string name = (t.FullName ?? t.Name).Replace('+', '.');

            if (!t.IsGenericType)
            {
                return name;
            }

            int tick = name.IndexOf('`');
            StringBuilder sb = new StringBuilder(tick < 0 ? name : name.Substring(0, tick));
            Type[] args = t.GetGenericArguments();
            sb.Append('<');
            for (int i = 0; i < args.Length; i++)
            {
                if (i > 0)
                {
                    sb.Append(", ");
                }
                sb.Append(GetTypeName(args[i]));
            }
            sb.Append('>');
            return sb.ToString();
        }
    }
}
