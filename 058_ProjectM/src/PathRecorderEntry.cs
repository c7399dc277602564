/*
 * Mirrors a native IL2CPP struct whose only field is a float2 position at offset 0. On first use
 * of the type, its static constructor resolves the class, initialises it and fetches the position
 * field's handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct PathRecorderEntry
{
    private static readonly nint NativeFieldInfoPtr_Position;

    // Fields
    [FieldOffset(0)] public float2 Position;

    static PathRecorderEntry()
    {
        Il2CppClassPointerStore<PathRecorderEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PathRecorderEntry");
        // The class pointer must already be stored here, since the class init and the field lookup
        // both read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRecorderEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRecorderEntry>.NativeClassPtr, "Position");
    }
}
