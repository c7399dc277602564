/*
 * Mirrors a native IL2CPP value type as one float and two ints at fixed offsets. On first use of
 * the type, its static constructor resolves the IL2CPP class by assembly, namespace and name. It
 * then initialises that class and looks up each field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable enable
namespace ProjectM;

/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte equal to the native one: floats and ints
/// are 4 bytes each, so the struct spans 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PathRecorder
{
    /// <summary>
    /// Field handles that the static constructor fills in once, by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PointDistance;
    private static readonly nint NativeFieldInfoPtr_BufferIndex;
    private static readonly nint NativeFieldInfoPtr_BufferLength;

    // Fields
    [FieldOffset(0)] public float PointDistance;
    [FieldOffset(4)] public int BufferIndex;
    [FieldOffset(8)] public int BufferLength;

    static PathRecorder()
    {
        Il2CppClassPointerStore<PathRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PathRecorder");
        // This runs after the class pointer is stored, because both the init call and the field
        // lookups below read it back from the store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRecorder>.NativeClassPtr);
        NativeFieldInfoPtr_PointDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRecorder>.NativeClassPtr, "PointDistance");
        NativeFieldInfoPtr_BufferIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRecorder>.NativeClassPtr, "BufferIndex");
        NativeFieldInfoPtr_BufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRecorder>.NativeClassPtr, "BufferLength");
    }
}
