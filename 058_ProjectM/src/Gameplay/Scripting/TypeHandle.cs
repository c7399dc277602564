/*
 * Lays out the system's combined handle struct, with both query groups' type handles embedded by
 * value followed by a lookup pointer, and binds it to a native nested class under the system. The
 * same simple name "TypeHandle" is also resolved under each IFE struct, so the parent pointer
 * decides which native class is meant. Field handles and one method pointer, named for assigning
 * handles from a SystemState, are cached after the class initializer runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

public partial struct RadialZoneSystem_Curse_Server
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Bytes 0 to 112 hold group 0's handles and 112 to 192 hold group 1's; these widths match
        /// the _typeHandle slots in the two Enumerators (256 to 368 and 256 to 336).
        /// </summary>
        [FieldOffset(0)]
        public IFE_10325134_0.TypeHandle __IFE_10325134_0_RW_TypeHandle;

        [FieldOffset(112)]
        public IFE_10325134_1.TypeHandle __IFE_10325134_1_RW_TypeHandle;

        /// <summary>
        /// Starts at 192 inside the system's 232-byte slot, so 40 bytes are reserved and the IntPtr
        /// exposes the first 8.
        /// </summary>
        [FieldOffset(192)]
        public IntPtr __ProjectM_BuffableFlagState_RW_ComponentLookup;
        private static readonly nint NativeFieldInfoPtr___IFE_10325134_0_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___IFE_10325134_1_RW_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RW_ComponentLookup;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialZoneSystem_Curse_Server>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_10325134_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_10325134_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_10325134_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__IFE_10325134_1_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_BuffableFlagState_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RW_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100679319);
        }
    }
}
