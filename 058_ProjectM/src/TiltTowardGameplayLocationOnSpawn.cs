/*
 * Mirrors a native 16-byte struct, with a float3 Offset at bytes 0–11 and a float MinDistance at
 * byte 12, and binds the type to its native class and field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Mathematics;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct TiltTowardGameplayLocationOnSpawn
{
    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_MinDistance;

    [FieldOffset(0)]
    public float3 Offset;

    /// <summary>
    /// A float3 is three 4-byte floats, or 12 bytes, so MinDistance begins right after Offset with
    /// no gap.
    /// </summary>
    [FieldOffset(12)]
    public float MinDistance;

    static TiltTowardGameplayLocationOnSpawn()
    {
        // The class must be resolved and initialized before the two field handles are looked up
        // from it.
        Il2CppClassPointerStore<TiltTowardGameplayLocationOnSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TiltTowardGameplayLocationOnSpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiltTowardGameplayLocationOnSpawn>.NativeClassPtr);
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltTowardGameplayLocationOnSpawn>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_MinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltTowardGameplayLocationOnSpawn>.NativeClassPtr, "MinDistance");
    }
}
