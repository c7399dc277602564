/*
 * Describes a network event payload with the same single-NetworkId shape as
 * SortAllInventoriesEvent, but bound to its own native class and method tokens, so neither struct
 * can stand in for the other. Inventory sits at byte 0, matching the native layout. The static
 * constructor stores the class pointer, initializes the class, then looks up the Inventory field
 * by name and the native Serialize and Deserialize methods by token.
 */
namespace ProjectM.Network
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SortSingleInventoryEvent
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Inventory;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public NetworkId Inventory;

        static SortSingleInventoryEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SortSingleInventoryEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SortSingleInventoryEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortSingleInventoryEvent>.NativeClassPtr);
            // The name string must match the native field exactly; a mismatch leaves this handle
            // unresolved for any code that later uses it.
            NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortSingleInventoryEvent>.NativeClassPtr, "Inventory");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortSingleInventoryEvent>.NativeClassPtr, 100682612);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortSingleInventoryEvent>.NativeClassPtr, 100682613);
        }
    }
}
