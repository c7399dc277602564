/*
 * Mirrors a native IL2CPP struct in managed memory with an explicit byte layout. Its static
 * constructor runs once, on first use, and looks up the native class and field handles. The class
 * pointer is stored first because the runtime init call and both field lookups read it.
 */
namespace ProjectM;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct DropInInventoryOnSpawn
{
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public global::ProjectM.Shared.DropTriggerType DropTrigger;

    /// <summary>
    /// The explicit offsets have to match the native struct so that field values line up when the
    /// struct crosses into the runtime.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(1)]
    public bool ReplaceInventory;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DropTrigger;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ReplaceInventory;

    static DropInInventoryOnSpawn()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropInInventoryOnSpawn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropInInventoryOnSpawn");
        // Initialises the native class before any field handles are requested.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropInInventoryOnSpawn>.NativeClassPtr);
        // Looks up each field handle by name and keeps it in a static readonly field.
        NativeFieldInfoPtr_DropTrigger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropInInventoryOnSpawn>.NativeClassPtr, "DropTrigger");
        NativeFieldInfoPtr_ReplaceInventory = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropInInventoryOnSpawn>.NativeClassPtr, "ReplaceInventory");
    }
}
