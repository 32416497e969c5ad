/*
 * Builds a recursive copy of an object graph by reflection. DeepCopy rejects a null root and hands
 * the work to Process, which returns value types and strings as they are, copies arrays element by
 * element, and for any other class creates a new instance and copies every instance field, public
 * or not, through Process again.
 */
using System;
using System.Reflection;

namespace mitevex.Util.DeepCopy
{
    public class ObjectExtensions
    {
        public static T DeepCopy<T>(T obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("Object cannot be null");
            }

            return (T)Process(obj);
        }

        private static object Process(object obj)
        {
            if (obj == null)
                return null;

            Type type = obj.GetType();

            if (type.IsValueType || type == typeof(string))
            {
                return obj;
            }
            else if (type.IsArray)
            {
                Type elementType = type.GetElementType();
                var array = obj as Array;
                Array copied = Array.CreateInstance(elementType, array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    copied.SetValue(Process(array.GetValue(i)), i);
                }
                return Convert.ChangeType(copied, obj.GetType());
            }
            else if (type.IsClass)
            {
                // Activator.CreateInstance needs a public parameterless constructor on the runtime
                // type and throws without one.
                object toret = Activator.CreateInstance(obj.GetType());
                FieldInfo[] fields = type.GetFields(BindingFlags.Public | 
                                                    BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (FieldInfo field in fields)
                {
                    object fieldValue = field.GetValue(obj);
                    // A null field is skipped rather than copied, so the copy keeps whatever value
                    // the constructor gave that field.
                    if (fieldValue == null)
                        continue;

                    field.SetValue(toret, Process(fieldValue));
                }
                return toret;
            }
            else
                throw new ArgumentException("Unknown type");
        }

    }
}
