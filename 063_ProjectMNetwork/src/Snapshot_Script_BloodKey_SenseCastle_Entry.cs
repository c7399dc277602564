/*
 * Mirrors the native Snapshot_Script_BloodKey_SenseCastle_Entry value type, pairing a float3
 * castle position with an int index at fixed offsets so the struct matches the native record. The
 * static constructor stores the class pointer and initialises the class before it looks up the
 * CastlePosition and Index field handles, since both lookups read that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_Script_BloodKey_SenseCastle_Entry
    {
        static Snapshot_Script_BloodKey_SenseCastle_Entry()
        {
            Il2CppClassPointerStore<Snapshot_Script_BloodKey_SenseCastle_Entry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_Script_BloodKey_SenseCastle_Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_Script_BloodKey_SenseCastle_Entry>.NativeClassPtr);
            NativeFieldInfoPtr_CastlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_Script_BloodKey_SenseCastle_Entry>.NativeClassPtr, "CastlePosition");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_Script_BloodKey_SenseCastle_Entry>.NativeClassPtr, "Index");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<Snapshot_Script_BloodKey_SenseCastle_Entry>.NativeClassPtr));
        
        [FieldOffset(0)]
        public float3 CastlePosition;
        
        private static readonly IntPtr NativeFieldInfoPtr_CastlePosition;
        
        /// <summary>
        /// Index starts at offset 12, directly after the three 4-byte floats of CastlePosition (3 ×
        /// 4 = 12).
        /// </summary>
        [FieldOffset(12)]
        public int Index;
        
        private static readonly IntPtr NativeFieldInfoPtr_Index;
    }
}
