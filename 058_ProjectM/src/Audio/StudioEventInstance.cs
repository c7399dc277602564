/*
 * Mirrors a native game struct holding two sets of audio event parameters, Master and Controller,
 * at fixed byte offsets. The static constructor binds the managed type to the native class from
 * ProjectM.dll, initialises that class, then resolves a field handle for each member by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Audio
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct StudioEventInstance
    {
        private static readonly nint NativeFieldInfoPtr_Master;
        private static readonly nint NativeFieldInfoPtr_Controller;

        [FieldOffset(0x0)] public EventInstanceParams Master;
        /// <summary>
        /// Controller starts 0x30 (48) bytes in, so Master's native layout must fit within those 48
        /// bytes or the two fields overlap.
        /// </summary>
        [FieldOffset(0x30)] public EventInstanceParams Controller;

        static StudioEventInstance()
        {
            // The class pointer must be stored first, because the initialisation and both field
            // lookups below all read it.
            Il2CppClassPointerStore<StudioEventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Audio", "StudioEventInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventInstance>.NativeClassPtr);
            NativeFieldInfoPtr_Master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventInstance>.NativeClassPtr, "Master");
            NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StudioEventInstance>.NativeClassPtr, "Controller");
        }
    }
}
