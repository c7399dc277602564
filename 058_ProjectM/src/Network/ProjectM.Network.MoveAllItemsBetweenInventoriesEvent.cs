/*
 * Describes the network event payload that names a source and a target inventory, each as a
 * NetworkId. The fields sit at the same byte offsets as in the native struct, so the value can be
 * handed to native code as is. The static constructor finds the native class, runs its
 * initializer, and then resolves handles for both fields. It also resolves handles for the native
 * Serialize and Deserialize methods, which move the event through NetBufferOut and NetBufferIn
 * with an EntityManager.
 */
namespace ProjectM.Network
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct MoveAllItemsBetweenInventoriesEvent
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FromInventory;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ToInventory;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public NetworkId FromInventory;

        /// <summary>
        /// ToInventory starts at byte 12, so FromInventory must fit in bytes 0 to 11; changing
        /// either offset makes the managed view disagree with native memory.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(12)] public NetworkId ToInventory;

        static MoveAllItemsBetweenInventoriesEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveAllItemsBetweenInventoriesEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "MoveAllItemsBetweenInventoriesEvent");
            // Runs the native class initializer once the pointer is known; the field and method
            // lookups that follow all start from that same pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveAllItemsBetweenInventoriesEvent>.NativeClassPtr);
            NativeFieldInfoPtr_FromInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveAllItemsBetweenInventoriesEvent>.NativeClassPtr, "FromInventory");
            NativeFieldInfoPtr_ToInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveAllItemsBetweenInventoriesEvent>.NativeClassPtr, "ToInventory");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded ProjectM.dll.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveAllItemsBetweenInventoriesEvent>.NativeClassPtr, 100682606);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveAllItemsBetweenInventoriesEvent>.NativeClassPtr, 100682607);
        }
    }
}
