/*
 * Mirrors a native struct that keeps a list of vibration outputs alongside a list of entities,
 * laid out to match the runtime's own copy byte for byte. Its static constructor finds the native
 * class, initialises it, and caches handles for the two fields and four methods so later calls can
 * reach them without a fresh lookup.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine;
using Unity.Mathematics;
using Unity.Entities;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Sequencer;

/// <summary>
/// As in the aim preview struct, the lists sit at offsets 0 and 8; these offsets must agree with
/// the native definition or both lists are read from the wrong memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct VibrationData
{
    [FieldOffset(0)]
    public NativeList<VibrationOutput> Vibrations;
    [FieldOffset(8)]
    public NativeList<Entity> Entities;
    private static readonly nint NativeFieldInfoPtr_Vibrations;
    private static readonly nint NativeFieldInfoPtr_Entities;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_VibrationData_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used; the native class must be resolved and initialised
    /// before the GetIl2CppField and GetIl2CppMethodByToken calls, which depend on it.
    /// </summary>
    static VibrationData()
    {
        Il2CppClassPointerStore<VibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "VibrationData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationData>.NativeClassPtr);
        NativeFieldInfoPtr_Vibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationData>.NativeClassPtr, "Vibrations");
        NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationData>.NativeClassPtr, "Entities");
        // The tokens tie each handle to one exact method in ProjectM.dll, so a mismatched build
        // would resolve a different method.
        NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationData>.NativeClassPtr, 100678302);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationData>.NativeClassPtr, 100678303);
        NativeMethodInfoPtr_CopyFrom_Public_Void_VibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationData>.NativeClassPtr, 100678304);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationData>.NativeClassPtr, 100678305);
    }
}
