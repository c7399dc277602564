/*
 * Mirrors a native value type with one flag, ShowSCT; its static constructor binds the struct to
 * its native class and looks up that field's info.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct InteractPickup
    {
        private static readonly IntPtr NativeFieldInfoPtr_ShowSCT;

        /// <summary>
        /// Explicit layout puts this one-byte flag at offset 0 of the struct.
        /// </summary>
        [FieldOffset(0)]
        public bool ShowSCT;

        static InteractPickup()
        {
            Il2CppClassPointerStore<InteractPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InteractPickup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPickup>.NativeClassPtr);
            NativeFieldInfoPtr_ShowSCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractPickup>.NativeClassPtr, "ShowSCT");
        }
    }
}
