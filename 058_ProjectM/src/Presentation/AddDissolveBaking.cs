/*
 * Managed mirror of a native IL2CPP value type carrying one Entity; its static constructor
 * resolves the native class and field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct AddDissolveBaking
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    /// <summary>
    /// Offset zero places the Entity where the native struct has it, so the bytes line up.
    /// </summary>
    [FieldOffset(0)]
    public Entity Entity;

    static AddDissolveBaking()
    {
        Il2CppClassPointerStore<AddDissolveBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AddDissolveBaking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddDissolveBaking>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddDissolveBaking>.NativeClassPtr, "Entity");
    }
}
