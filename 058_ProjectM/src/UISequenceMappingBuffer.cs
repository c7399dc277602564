/*
 * Mirrors the native ProjectM UISequenceMappingBuffer struct, which pairs a UI sequence type with
 * a sequence GUID. Explicit field offsets make the managed layout match native memory. The static
 * constructor binds the native class, runs its initializer and looks up handles for both fields by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Nexus;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UISequenceMappingBuffer
{
    [FieldOffset(0)]
    public UISequenceType Type;

    /// <summary>
    /// Sequence starts at byte 4, after Type at offset 0. These offsets must match the native
    /// layout, or reads through this struct land on the wrong bytes.
    /// </summary>
    [FieldOffset(4)]
    public SequenceGUID Sequence;

    private static readonly System.IntPtr NativeFieldInfoPtr_Type;

    private static readonly System.IntPtr NativeFieldInfoPtr_Sequence;

    static UISequenceMappingBuffer()
    {
        Il2CppClassPointerStore<ProjectM.UISequenceMappingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UISequenceMappingBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectM.UISequenceMappingBuffer>.NativeClassPtr);
        ProjectM.UISequenceMappingBuffer.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.UISequenceMappingBuffer>.NativeClassPtr, "Type");
        ProjectM.UISequenceMappingBuffer.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectM.UISequenceMappingBuffer>.NativeClassPtr, "Sequence");
    }
}
