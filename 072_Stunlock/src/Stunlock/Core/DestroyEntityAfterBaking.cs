/*
 * Mirrors the native IL2CPP struct DestroyEntityAfterBaking as a managed value holding one Entity
 * at offset zero, and resolves its native class and field in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Stunlock.Core;

[StructLayout(LayoutKind.Explicit)]
public struct DestroyEntityAfterBaking
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    [FieldOffset(0)]
    public Entity Entity;

    static DestroyEntityAfterBaking()
    {
        // Stored before the next two calls, which both read this class pointer.
        Il2CppClassPointerStore<DestroyEntityAfterBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "DestroyEntityAfterBaking");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyEntityAfterBaking>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyEntityAfterBaking>.NativeClassPtr, "Entity");
    }
}
