/*
 * Mirrors the native Snapshot_PylonstationUpgradesBuffer value type, holding a single PrefabGUID,
 * UpgradeGuid, at offset 0 so it matches the native record. The static constructor stores the
 * native class pointer, initialises the class and then resolves the UpgradeGuid field handle from
 * that pointer.
 */
using System;
using Stunlock.Core;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_PylonstationUpgradesBuffer
    {
        static Snapshot_PylonstationUpgradesBuffer()
        {
            Il2CppClassPointerStore<Snapshot_PylonstationUpgradesBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_PylonstationUpgradesBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_PylonstationUpgradesBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_UpgradeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_PylonstationUpgradesBuffer>.NativeClassPtr, "UpgradeGuid");
        }
        
        /// <summary>
        /// Turns the stored class pointer into a type handle and then into an Il2CppSystem.Type;
        /// the static constructor sets that pointer before this getter first runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<Snapshot_PylonstationUpgradesBuffer>.NativeClassPtr));
        
        [FieldOffset(0)]
        public PrefabGUID UpgradeGuid;
        
        private static readonly IntPtr NativeFieldInfoPtr_UpgradeGuid;
    }
}
