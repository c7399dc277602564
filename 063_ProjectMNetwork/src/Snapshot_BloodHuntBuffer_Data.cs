/*
 * Mirrors the native Snapshot_BloodHuntBuffer_Data element, with a PrefabGUID at offset 0 and a
 * bool at offset 4, so the GUID occupies 4 bytes. The static constructor binds the native class
 * and resolves both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_BloodHuntBuffer_Data
    {
        private static readonly nint NativeFieldInfoPtr_BloodHuntTarget;

        private static readonly nint NativeFieldInfoPtr_IsUnlockedByStation;

        [FieldOffset(0)]
        public PrefabGUID BloodHuntTarget;

        [FieldOffset(4)]
        public bool IsUnlockedByStation;

        /// <summary>
        /// Stores the class pointer before the two GetIl2CppField calls that read it.
        /// </summary>
        static Snapshot_BloodHuntBuffer_Data()
        {
            Il2CppClassPointerStore<Snapshot_BloodHuntBuffer_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_BloodHuntBuffer_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer_Data>.NativeClassPtr);
            NativeFieldInfoPtr_BloodHuntTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer_Data>.NativeClassPtr, "BloodHuntTarget");
            NativeFieldInfoPtr_IsUnlockedByStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_BloodHuntBuffer_Data>.NativeClassPtr, "IsUnlockedByStation");
        }
    }
}
