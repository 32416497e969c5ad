// Stands in for tolua's ObjectTranslator: the C# objects that Lua userdata stand for, by index.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace LuaInterface
{
    public class ObjectTranslator
    {
        // Reference types are one object by reference, value types (enums, structs) by value.
        class Same : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b)
            {
                return a.GetType().IsValueType ? a.Equals(b) : ReferenceEquals(a, b);
            }

            public int GetHashCode(object o)
            {
                return o.GetType().IsValueType ? o.GetHashCode() : RuntimeHelpers.GetHashCode(o);
            }
        }

        readonly Dictionary<int, object> objects = new Dictionary<int, object>();
        readonly Dictionary<object, int> indexes = new Dictionary<object, int>(new Same());
        int next = 1;

        public bool TryGetIndex(object o, out int index)
        {
            return indexes.TryGetValue(o, out index);
        }

        public int Add(object o)
        {
            int index = next++;
            objects[index] = o;
            indexes[o] = index;
            return index;
        }

        public object Get(int index)
        {
            object o;
            objects.TryGetValue(index, out o);
            return o;
        }

        // The userdata of index was collected by Lua.
        public void Collect(int index)
        {
            object o;
            if (objects.TryGetValue(index, out o))
            {
                objects.Remove(index);
                int cur;
                if (indexes.TryGetValue(o, out cur) && cur == index)
                {
                    indexes.Remove(o);
                }
            }
        }

        // Lua keeps its userdata but they no longer stand for o.
        public void Remove(object o)
        {
            int index;
            if (o != null && indexes.TryGetValue(o, out index))
            {
                indexes.Remove(o);
                objects.Remove(index);
            }
        }
    }
}
