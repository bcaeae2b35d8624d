using Microsoft.Data.Sqlite;
using SQLitePCL;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace StoreSys.DAL.Models
{
    /// <summary>
    /// Mono loads System.Data.SQLite's SQLite.Interop globally, and its sqlite3_* symbols then take the place of
    /// libe_sqlite3's own (the EF Core contexts crash on open). Binds Microsoft.Data.Sqlite to libe_sqlite3.so beside
    /// the exe loaded with RTLD_DEEPBIND, after the batteries' own set-up.
    /// </summary>
    static class SqliteNative
    {
        static bool done;
        [DllImport("libdl.so.2")] static extern IntPtr dlopen(string file, int mode);
        [DllImport("libdl.so.2")] static extern IntPtr dlsym(IntPtr handle, string name);
        class Exports : IGetFunctionPointer { public IntPtr H; public IntPtr GetFunctionPointer(string name) => dlsym(H, name); }

        public static void Init()
        {
            lock (typeof(SqliteNative))
            {
                if (done || Environment.OSVersion.Platform != PlatformID.Unix) return;
                RuntimeHelpers.RunClassConstructor(typeof(SqliteConnection).TypeHandle);
                var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libe_sqlite3.so");
                var h = dlopen(file, 2 | 8);
                if (h == IntPtr.Zero) throw new DllNotFoundException(file);
                SQLite3Provider_dynamic_cdecl.Setup("e_sqlite3", new Exports { H = h });
                raw.SetProvider(new SQLite3Provider_dynamic_cdecl());
                done = true;
            }
        }
    }
}
