/*
 * Mirrors a native IL2CPP struct holding one Entity, binding to its runtime class and field
 * metadata on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct AddBlinkBaking
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    [FieldOffset(0)]
    public Entity Entity;

    static AddBlinkBaking()
    {
        // Stored first: the init call and the field lookup both read this pointer back.
        Il2CppClassPointerStore<AddBlinkBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AddBlinkBaking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBlinkBaking>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBlinkBaking>.NativeClassPtr, "Entity");
    }
}
