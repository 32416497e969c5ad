// Stands in for tolua's native library build, which carries SQLite: maps "tolua" to e_sqlite3.
namespace LuaInterface
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    static class NativeLibraryMap
    {
        [ModuleInitializer]
        internal static void Init()
        {
            NativeLibrary.SetDllImportResolver(typeof(NativeLibraryMap).Assembly, Resolve);
        }

        static IntPtr Resolve(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
        {
            if (libraryName == "tolua")
            {
                return NativeLibrary.Load("e_sqlite3", assembly, searchPath);
            }
            return IntPtr.Zero;
        }
    }
}
