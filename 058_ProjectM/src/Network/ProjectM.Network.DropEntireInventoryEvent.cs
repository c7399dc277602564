/*
 * Describes a network event payload holding one DropEntireInventorySetting, laid out to match the
 * native struct of the same name so the value can pass into native code unchanged. Its static
 * constructor binds this type to the native class in ProjectM.dll and initializes that class. It
 * then resolves handles for the Setting field and for the native Serialize and Deserialize
 * methods, which write the event to a NetBufferOut and read it from a NetBufferIn with an
 * EntityManager.
 */
namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout keeps each managed field at the same byte position as the native one, so
    /// moving an offset would read the wrong bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct DropEntireInventoryEvent
    {
        /// <summary>
        /// Handle for the native Setting field, found by name in the static constructor and never
        /// changed afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Setting;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

        [global::System.Runtime.InteropServices.FieldOffset(0)] public DropEntireInventorySetting Setting;

        static DropEntireInventoryEvent()
        {
            // The class pointer is stored first because the class initialization and every lookup
            // below read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DropEntireInventoryEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DropEntireInventoryEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropEntireInventoryEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Setting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropEntireInventoryEvent>.NativeClassPtr, "Setting");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropEntireInventoryEvent>.NativeClassPtr, 100682602);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropEntireInventoryEvent>.NativeClassPtr, 100682603);
        }
    }
}
