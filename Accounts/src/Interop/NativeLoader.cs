/*
 * Runs the native Initialize entry point from whichever of two native libraries matches the
 * process bitness. LoadNative reads the pointer size and calls one of two wrappers. Each wrapper
 * holds a single P/Invoke, so only the library for the chosen branch is loaded.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace Interop
{
    internal static class NativeLoader
    {
        #region 公共方法

        internal static void LoadNative()
        {
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one; any size other than 4
            // takes the 64-bit branch.
            if (IntPtr.Size == 4)
                LoadNative32();
            else
                LoadNative64();
        }

        #endregion 公共方法

        #region 私有方法

        /// <summary>
        /// NoInlining keeps each import behind its own method, so the branch not taken never binds
        /// its library.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadNative32()
        {
            Initialize32();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void LoadNative64()
        {
            Initialize64();
        }

        /// <summary>
        /// Both imports use Cdecl and the same entry name and differ only in the library they name.
        /// </summary>
        [DllImport("DeCryptDll", EntryPoint = "Initialize", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        private static extern void Initialize32();

        [DllImport("DeCryptDll64", EntryPoint = "Initialize", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        private static extern void Initialize64();

        #endregion 私有方法
    }
}
