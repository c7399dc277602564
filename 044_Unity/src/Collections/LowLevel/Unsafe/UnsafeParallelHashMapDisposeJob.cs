/*
 * Mirrors a native struct that holds a hash-map data pointer and an allocator handle, with byte
 * offsets fixed to match the native layout. Its static constructor resolves the native class,
 * initializes it, and caches handles for both fields and for the Execute method.
 */
#pragma warning disable CS0649

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeParallelHashMapDisposeJob
{
    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeFieldInfoPtr_Allocator;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    [FieldOffset(0)]
    public unsafe UnsafeParallelHashMapData* Data;

    /// <summary>
    /// Offset 8 sits just past Data, leaving room for an 8-byte pointer.
    /// </summary>
    [FieldOffset(8)]
    public AllocatorManager.AllocatorHandle Allocator;

    static UnsafeParallelHashMapDisposeJob()
    {
        Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDisposeJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr, "Data");
        NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr, "Allocator");
        // The method handle is looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDisposeJob>.NativeClassPtr, 100666538);
    }
}
