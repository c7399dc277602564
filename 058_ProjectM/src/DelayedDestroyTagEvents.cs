/*
 * Mirrors a native struct holding one pointer-sized field, Events, at offset 0. Its static
 * constructor resolves the native class by name, initializes it and caches the field handle.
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
    public struct DelayedDestroyTagEvents
    {
        private static readonly IntPtr NativeFieldInfoPtr_Events;

        /// <summary>
        /// Kept as a raw IntPtr, so its width must match the native field's width for the layout to
        /// line up.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr Events;

        static DelayedDestroyTagEvents()
        {
            Il2CppClassPointerStore<DelayedDestroyTagEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DelayedDestroyTagEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayedDestroyTagEvents>.NativeClassPtr);
            NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayedDestroyTagEvents>.NativeClassPtr, "Events");
        }
    }
}
