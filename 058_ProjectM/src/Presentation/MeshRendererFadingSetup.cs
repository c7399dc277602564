/*
 * Managed copy of the layout of a native struct holding one Entity at byte offset 0. On first use
 * the static constructor resolves and initializes the native class, then stores the Entity field
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct MeshRendererFadingSetup
{
    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    [FieldOffset(0)]
    public Entity Entity;
    static MeshRendererFadingSetup()
    {
        Il2CppClassPointerStore<MeshRendererFadingSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "MeshRendererFadingSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererFadingSetup>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererFadingSetup>.NativeClassPtr, "Entity");
    }
}
