/*
 * Mirrors a native game struct holding one asset reference token as a managed value type, and
 * looks up its native class and field handle the first time the type is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Network;
using System;
using System.Runtime.InteropServices;

namespace ProjectM
{
    /// <summary>
    /// Explicit layout places ExtraClaimedModel at byte 0 of the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MountModelStreaming
    {
        private static readonly IntPtr NativeFieldInfoPtr_ExtraClaimedModel;

        // Fields
        [FieldOffset(0)] public AssetReferenceToken ExtraClaimedModel;

        static MountModelStreaming()
        {
            // The class init and the field lookup below both read the pointer stored here, so it
            // has to be set first.
            Il2CppClassPointerStore<MountModelStreaming>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MountModelStreaming");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountModelStreaming>.NativeClassPtr);
            NativeFieldInfoPtr_ExtraClaimedModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountModelStreaming>.NativeClassPtr, "ExtraClaimedModel");
        }
    }
}
