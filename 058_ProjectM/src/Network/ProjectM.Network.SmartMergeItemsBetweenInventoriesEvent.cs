/*
 * Describes the network event payload for merging items from one inventory into another: source
 * and target as NetworkId values, plus a SmartMergeOptions value. Explicit offsets 0, 12 and 24
 * mirror the native struct, so the bytes line up when the value crosses into native code. The
 * static constructor binds the type to its native class in ProjectM.dll and runs that class's
 * initializer. It then resolves handles for the three fields by name and for the native Serialize
 * and Deserialize methods by metadata token.
 */
namespace ProjectM.Network
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SmartMergeItemsBetweenInventoriesEvent
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FromInventory;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ToInventory;

        /// <summary>
        /// Handle for the native Options field; like the other handles it is set only in the static
        /// constructor, which is why it can be readonly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Options;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public NetworkId FromInventory;

        [global::System.Runtime.InteropServices.FieldOffset(12)] public NetworkId ToInventory;

        /// <summary>
        /// Options starts at byte 24, after two NetworkId slots of 12 bytes each, and its own width
        /// is set by SmartMergeOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(24)] public SmartMergeOptions Options;

        static SmartMergeItemsBetweenInventoriesEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SmartMergeItemsBetweenInventoriesEvent");
            // Class initialization comes after the pointer is stored, since it takes that pointer
            // as input, and before the lookups that rely on the initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr);
            NativeFieldInfoPtr_FromInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr, "FromInventory");
            NativeFieldInfoPtr_ToInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr, "ToInventory");
            NativeFieldInfoPtr_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr, "Options");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr, 100682610);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmartMergeItemsBetweenInventoriesEvent>.NativeClassPtr, 100682611);
        }
    }
}
