/*
 * Mirrors a native IL2CPP struct pairing a hit entity with a collider index; explicit offsets keep
 * its managed layout identical to the native one, and the static constructor resolves the native
 * class and field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

[StructLayout(LayoutKind.Explicit)]
public struct HitCast
{
    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_HitColliderIndex;

    [FieldOffset(0)]
    public Entity Entity;

    /// <summary>
    /// Offset 8 sits right after Entity, which occupies bytes 0–7 as two ints (index and version).
    /// </summary>
    [FieldOffset(8)]
    public int HitColliderIndex;

    static HitCast()
    {
        // The class pointer must be stored first, because the runtime init and both field lookups
        // below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "HitCast");

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HitCast>.NativeClassPtr);

        NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCast>.NativeClassPtr, "Entity");

        NativeFieldInfoPtr_HitColliderIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCast>.NativeClassPtr, "HitColliderIndex");
    }
}
