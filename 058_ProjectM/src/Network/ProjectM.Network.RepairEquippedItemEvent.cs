/*
 * Describes the network event payload that carries one EquipmentType value at byte 0, in a struct
 * laid out to match the native one. Its static constructor binds this type to the native class in
 * ProjectM.dll and initializes it. It then resolves handles for the EquipmentType field and for
 * the native Serialize and Deserialize methods, which use NetBufferOut, NetBufferIn and an
 * EntityManager.
 */
using ProjectM.Hybrid.ArmorTest;
using ProjectM;

namespace ProjectM.Network
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RepairEquippedItemEvent
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EquipmentType;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public EquipmentType EquipmentType;

        /// <summary>
        /// The runtime runs this once, before any static member of the struct is first used, so
        /// every handle is filled before it can be read.
        /// </summary>
        static RepairEquippedItemEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairEquippedItemEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RepairEquippedItemEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairEquippedItemEvent>.NativeClassPtr);
            // The lookup goes by the field's name string, which must match the native field
            // exactly; renaming the C# field alone leaves this string unchanged.
            NativeFieldInfoPtr_EquipmentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairEquippedItemEvent>.NativeClassPtr, "EquipmentType");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairEquippedItemEvent>.NativeClassPtr, 100682620);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairEquippedItemEvent>.NativeClassPtr, 100682621);
        }
    }
}
