/*
 * Mirrors a native struct that keeps a list of aim preview outputs alongside a list of entities.
 * Its byte layout matches the native type, so values can pass to and from the IL2CPP runtime as
 * they are. Its static constructor resolves the native class once, then looks up field and method
 * handles against that class.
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
/// Explicit offsets pin each field to its place in the native struct, with the two lists at bytes 0
/// and 8; reordering a field or changing its size would make reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewData
{
    [FieldOffset(0)]
    public NativeList<AimPreviewOutput> AimPreviews;
    [FieldOffset(8)]
    public NativeList<Entity> Entities;
    private static readonly nint NativeFieldInfoPtr_AimPreviews;
    private static readonly nint NativeFieldInfoPtr_Entities;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_AimPreviewData_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    /// <summary>
    /// The class pointer has to be stored and initialised first, because every field and method
    /// lookup after it passes that pointer.
    /// </summary>
    static AimPreviewData()
    {
        Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AimPreviewData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr);
        NativeFieldInfoPtr_AimPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr, "AimPreviews");
        NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr, "Entities");
        // These methods are found by metadata token rather than by name, so each number must match
        // the loaded ProjectM.dll exactly.
        NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr, 100678294);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr, 100678295);
        NativeMethodInfoPtr_CopyFrom_Public_Void_AimPreviewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr, 100678296);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewData>.NativeClassPtr, 100678297);
    }
}
