/*
 * Mirrors the native MostRecentFixedTime struct with an explicit layout, so its two doubles sit at
 * matching byte offsets. On first use, it binds the native class and resolves field handles for
 * both fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics.GraphicsIntegration
{
    [StructLayout(LayoutKind.Explicit)]
    public struct MostRecentFixedTime
    {
        static MostRecentFixedTime()
        {
            Il2CppClassPointerStore<MostRecentFixedTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics.GraphicsIntegration", "MostRecentFixedTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MostRecentFixedTime>.NativeClassPtr);
            MostRecentFixedTime.NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MostRecentFixedTime>.NativeClassPtr, "DeltaTime");
            MostRecentFixedTime.NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MostRecentFixedTime>.NativeClassPtr, "ElapsedTime");
        }

        /// <summary>
        /// Offsets 0 and 8 place the two 8-byte doubles back to back, giving a 16-byte layout with
        /// no gap.
        /// </summary>
        [FieldOffset(0)]
        public double DeltaTime;

        [FieldOffset(8)]
        public double ElapsedTime;

        private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

        private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
    }
}
