using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.DebugDisplay
{
    /// <summary>
    /// A stretch of a debug-draw buffer that one batch owns: where it begins, where the next item
    /// goes and where it ends, 12 bytes as the batches that embed it lay it out.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Unit
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Begin;
        private static readonly IntPtr NativeFieldInfoPtr_m_Next;
        private static readonly IntPtr NativeFieldInfoPtr_m_End;

        [FieldOffset(0)] public int m_Begin;
        [FieldOffset(4)] public int m_Next;
        [FieldOffset(8)] public int m_End;

        static Unit()
        {
            Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "Unit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
            NativeFieldInfoPtr_m_Begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "m_Begin");
            NativeFieldInfoPtr_m_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "m_Next");
            NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "m_End");
        }
    }
}
