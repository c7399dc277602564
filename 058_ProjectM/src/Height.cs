/*
 * Mirrors a native IL2CPP struct at fixed byte offsets, and on first use looks up its runtime
 * class and field handles by name so managed and native code read the same memory layout.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct Height
{
    private static readonly nint NativeFieldInfoPtr_LastPosition;

    private static readonly nint NativeFieldInfoPtr_Value;

    private static readonly nint NativeFieldInfoPtr_ServerHeightLevel;

    [FieldOffset(0)]
    public float3 LastPosition;

    /// <summary>
    /// LastPosition is a float3 of three 4-byte floats filling bytes 0 to 11, so Value starts at
    /// 12.
    /// </summary>
    [FieldOffset(12)]
    public float Value;

    /// <summary>
    /// Value occupies bytes 12 to 15, placing this byte at 16.
    /// </summary>
    [FieldOffset(16)]
    public byte ServerHeightLevel;

    static Height()
    {
        // The class pointer must be stored and initialized before the field lookups below, since
        // each of them reads it.
        Il2CppClassPointerStore<Height>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "Height");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Height>.NativeClassPtr);
        NativeFieldInfoPtr_LastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Height>.NativeClassPtr, "LastPosition");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Height>.NativeClassPtr, "Value");
        NativeFieldInfoPtr_ServerHeightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Height>.NativeClassPtr, "ServerHeightLevel");
    }
}
