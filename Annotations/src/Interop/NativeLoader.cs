/*
 * Runs the native Initialize entry point from the library that matches the process bitness.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop
{
    internal static class NativeLoader
    {
        /// <summary>
        /// Both imports name the same entry point in two libraries, and SetLastError keeps the
        /// native error code for Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("DeCryptDll", CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "Initialize")]
        private static extern void Initialize32();

        [DllImport("DeCryptDll64", CallingConvention = CallingConvention.Cdecl, SetLastError = true, EntryPoint = "Initialize")]
        private static extern void Initialize64();

        /// <summary>
        /// IntPtr.Size is 4 only in a 32-bit process, and any other size takes the 64-bit path.
        /// </summary>
        internal static void InitializeNativeLibrary()
        {
            if (IntPtr.Size == 4)
            {
                CallInitialize32();
                return;
            }

            CallInitialize64();
        }

        /// <summary>
        /// Each import sits in its own method, reached only on its branch, so a missing library
        /// throws DllNotFoundException at that call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CallInitialize32()
        {
            Initialize32();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CallInitialize64()
        {
            Initialize64();
        }
    }
}
