/*
 * Mirrors the native Snapshot_AbilityGroupSlotBuffer value type field for field, using explicit
 * offsets so a struct can be read from or written to native memory as it is. The static
 * constructor stores the native class pointer, initialises the class and then looks up each field
 * by name. That order matters because the field lookups need the pointer stored first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_AbilityGroupSlotBuffer
    {
        static Snapshot_AbilityGroupSlotBuffer()
        {
            Il2CppClassPointerStore<Snapshot_AbilityGroupSlotBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AbilityGroupSlotBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_AbilityGroupSlotBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_GroupSlotEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AbilityGroupSlotBuffer>.NativeClassPtr, "GroupSlotEntity");
            NativeFieldInfoPtr_ShowOnBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_AbilityGroupSlotBuffer>.NativeClassPtr, "ShowOnBar");
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<Snapshot_AbilityGroupSlotBuffer>.NativeClassPtr));
        
        [FieldOffset(0)]
        public NetworkId GroupSlotEntity;
        
        private static readonly IntPtr NativeFieldInfoPtr_GroupSlotEntity;
        
        /// <summary>
        /// ShowOnBar starts at offset 8, which leaves bytes 0 to 7 of the layout for
        /// GroupSlotEntity.
        /// </summary>
        [FieldOffset(8)]
        public bool ShowOnBar;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShowOnBar;
    }
}
