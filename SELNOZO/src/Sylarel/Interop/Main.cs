/*
 * Lets a native host load a .NET module that sits beside this assembly. EXTPROCS34 stores the
 * host's COM pointer and loads the sibling module file. On success it hands back a native pointer
 * to OnInit. The host later calls that pointer with its user, version, language and path strings,
 * which OnInit copies into the module before running the module's init. Every error is logged and
 * reported to the host as false.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

namespace Sylarel.Interop {

    public static class Main {
        /// <summary>
        /// This is the signature the host calls through the init pointer. The string pointers are
        /// read as ANSI text, and p3 is passed on as the application handle.
        /// </summary>
        [SecurityCritical]
        public delegate bool ModuleInitializeHandler(IntPtr userName, IntPtr version, IntPtr language, IntPtr modulInfo, IntPtr dllPath, IntPtr p3);

        [SecurityCritical]
        public delegate bool ModuleCloseHandler(IntPtr p1, IntPtr p2, IntPtr p3);

        /// <summary>
        /// This holds the host's COM object pointer, which is wrapped only in OnInit, so EXTPROCS34
        /// must run first.
        /// </summary>
        static IntPtr SylarelPtr;
        static SylarelModule Module;
        // Kept alive for as long as the host holds the pointer made from it.
        static readonly ModuleInitializeHandler InitHandler = OnInit;
        public static string ModuleName;

        [SecurityCritical]
        public static bool EXTPROCS34(ref IntPtr init, ref IntPtr close, IntPtr sylarelPtr) {
            try {
                SylarelPtr = sylarelPtr;
                string fileName = typeof(Main).Assembly.Location;
                ModuleName = Path.GetFileNameWithoutExtension(fileName);
                // For C:\x\Foo.dll this loads C:\x\Foo.NETMODUL.DLL.
                Module = SylarelModule.Load(Path.ChangeExtension(fileName, ".NETMODUL.DLL"));
                if (Module.IsAvailable) {
                    close = IntPtr.Zero;
                    // The host starts the module once, through OnInit.
                    init = Marshal.GetFunctionPointerForDelegate(InitHandler);
                    return true;
                } else {
                    // NotifyError throws, so this path ends in the catch below and returns false.
                    Log.NotifyError("Geçersiz modül '" + fileName + "'");
                }
            } catch (Exception e) {
                Log.Write(e);
            }
            return false;
        }

        [SecurityCritical]
        public static bool OnInit(IntPtr userName, IntPtr version, IntPtr language, IntPtr modulInfo, IntPtr dllPath, IntPtr p3) {
            try {
                // A zero pointer reaches the setter as a null string.
                Module.SetUserName(Marshal.PtrToStringAnsi(userName));
                Module.SetVersion(Marshal.PtrToStringAnsi(version));
                Module.SetLanguage(Marshal.PtrToStringAnsi(language));
                Module.SetDllPath(Marshal.PtrToStringAnsi(dllPath));
                Module.SetAppHandle(p3);
                // modulInfo is the host's buffer, which Initialize fills with the module's info
                // structure on success.
                return Module.Initialize(Marshal.GetObjectForIUnknown(SylarelPtr), modulInfo);
            } catch (Exception e) {
                Log.Write(e);
            }
            return false;
        }
    }

}
