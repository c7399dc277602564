/*
 * Mirrors a native two-flag debugging struct so managed code can read or write PrintState and
 * LogDestroys with the native byte layout. The static constructor resolves the native class,
 * initializes it and caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ProcessDestroyEventDebugging
    {
        private static readonly IntPtr NativeFieldInfoPtr_PrintState;

        private static readonly IntPtr NativeFieldInfoPtr_LogDestroys;

        [FieldOffset(0)]
        public bool PrintState;

        /// <summary>
        /// Offset 1 assumes PrintState takes exactly one byte, as the explicit layout here sets
        /// out; any other offset would read the wrong byte.
        /// </summary>
        [FieldOffset(1)]
        public bool LogDestroys;

        static ProcessDestroyEventDebugging()
        {
            Il2CppClassPointerStore<ProcessDestroyEventDebugging>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProcessDestroyEventDebugging");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessDestroyEventDebugging>.NativeClassPtr);
            NativeFieldInfoPtr_PrintState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventDebugging>.NativeClassPtr, "PrintState");
            NativeFieldInfoPtr_LogDestroys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessDestroyEventDebugging>.NativeClassPtr, "LogDestroys");
        }
    }
}
