/*
 * Mirrors the native element type that the member-names snapshot's Elements pointer addresses. It
 * holds one fixed-size string and caches its native class and field handle the first time the type
 * is used.
 */
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using System.Runtime.CompilerServices;
using ProjectM.Network;
using Unity.Entities;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_CastleMemberNames_Data
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        /// <summary>
        /// FixedString64Bytes stores its text inline in 64 bytes, so each element carries no heap
        /// reference and can be read through a raw pointer.
        /// </summary>
        [FieldOffset(0)] public FixedString64Bytes Name;
        static Snapshot_CastleMemberNames_Data()
        {
            Il2CppClassPointerStore<Snapshot_CastleMemberNames_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleMemberNames_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_CastleMemberNames_Data>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_CastleMemberNames_Data>.NativeClassPtr, "Name");
        }
    }
}
