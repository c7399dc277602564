/*
 * Describes the network event payload that selects one item for repair: a Workstation and an
 * Inventory, each as a NetworkId, plus an int Slot. The fields sit at fixed byte offsets 0, 12 and
 * 24 to match the native struct, so the value can pass to native code unchanged. The static
 * constructor binds the type to its native class and initializes it. It then resolves handles for
 * the three fields and for the native Serialize and Deserialize methods, which work with
 * NetBufferOut, NetBufferIn and an EntityManager.
 */
namespace ProjectM.Network
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RepairItemEvent
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Workstation;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Inventory;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Slot;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public NetworkId Workstation;

        [global::System.Runtime.InteropServices.FieldOffset(12)] public NetworkId Inventory;

        /// <summary>
        /// Slot begins at byte 24, after two 12-byte NetworkId windows. Nothing here limits its
        /// range, so a negative or too-large value passes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)] public int Slot;

        static RepairItemEvent()
        {
            // Storing the class pointer first matters, because the initialization and every field
            // and method lookup below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RepairItemEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Workstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr, "Workstation");
            NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr, "Inventory");
            NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr, "Slot");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr, 100682618);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RepairItemEvent>.NativeClassPtr, 100682619);
        }
    }
}
