/*
 * Mirrors the native ProjectM DoorChildren struct with one Entity at offset 0, and its static
 * constructor binds the type to its IL2CPP class and field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DoorChildren
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    [FieldOffset(0)]
    public Entity Entity;

    static DoorChildren()
    {
        Il2CppClassPointerStore<DoorChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DoorChildren");
        // Class initialization must follow the store above, because it is passed that stored
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorChildren>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChildren>.NativeClassPtr, "Entity");
    }
}
