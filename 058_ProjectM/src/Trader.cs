/*
 * Mirrors the native Trader value type with an explicit layout that places its three restock
 * timing fields at fixed byte offsets, so the struct can be copied to and from native memory
 * as-is. The static constructor resolves the native class and looks up each field's handle by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable enable

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Trader
    {
        private static readonly IntPtr NativeFieldInfoPtr_RestockTime;

        private static readonly IntPtr NativeFieldInfoPtr_NextRestockTime;

        private static readonly IntPtr NativeFieldInfoPtr_PrevRestockTime;

        [FieldOffset(0)]
        public float RestockTime;

        /// <summary>
        /// Offset 8 leaves four padding bytes after the 4-byte float so this double is 8-byte
        /// aligned, and PrevRestockTime then follows at 16, for 24 bytes in total.
        /// </summary>
        [FieldOffset(8)]
        public double NextRestockTime;

        [FieldOffset(16)]
        public double PrevRestockTime;

        static Trader()
        {
            Il2CppClassPointerStore<Trader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Trader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trader>.NativeClassPtr);
            NativeFieldInfoPtr_RestockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trader>.NativeClassPtr, "RestockTime");
            NativeFieldInfoPtr_NextRestockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trader>.NativeClassPtr, "NextRestockTime");
            NativeFieldInfoPtr_PrevRestockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trader>.NativeClassPtr, "PrevRestockTime");
        }
    }
}
