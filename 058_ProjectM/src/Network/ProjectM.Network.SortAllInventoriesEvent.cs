/*
 * Describes the network event payload that names one inventory by NetworkId at byte 0, laid out to
 * mirror the native struct of the same name. Its static constructor binds the type to that native
 * class and initializes it. It then resolves a handle for the Inventory field by name, and handles
 * by metadata token for the native Serialize and Deserialize methods, which carry the event
 * through NetBufferOut and NetBufferIn with an EntityManager.
 */
namespace ProjectM.Network
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SortAllInventoriesEvent
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Inventory;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public NetworkId Inventory;

        static SortAllInventoriesEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SortAllInventoriesEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SortAllInventoriesEvent");
            // The native class is initialized only after its pointer is stored, because this call
            // reads the pointer from the store, and the lookups below depend on the same pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortAllInventoriesEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortAllInventoriesEvent>.NativeClassPtr, "Inventory");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortAllInventoriesEvent>.NativeClassPtr, 100682614);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortAllInventoriesEvent>.NativeClassPtr, 100682615);
        }
    }
}
