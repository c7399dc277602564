/*
 * Mirrors a native IL2CPP struct as a managed value type with one pointer field at offset zero;
 * the static constructor resolves the native class, initializes it, then caches the GeneratorBlob
 * field handle.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct TraderCollectionGenerator
{
    private static readonly IntPtr NativeFieldInfoPtr_GeneratorBlob;
    [FieldOffset(0x0)] public IntPtr GeneratorBlob;
    static TraderCollectionGenerator()
    {
        Il2CppClassPointerStore<TraderCollectionGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TraderCollectionGenerator");
        // Uses the class pointer stored on the previous line, so the lookup must run first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderCollectionGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_GeneratorBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderCollectionGenerator>.NativeClassPtr, "GeneratorBlob");
    }
}
