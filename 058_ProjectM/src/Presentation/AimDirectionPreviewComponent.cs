/*
 * Mirrors a native value type that holds one SequenceGUID at offset 0, so the managed layout
 * matches the native one. The static constructor resolves the native class by assembly, namespace
 * and name, initializes it and caches the Sequence field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Sequencer;
using Stunlock.Core;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct AimDirectionPreviewComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    /// <summary>
    /// The explicit offset of 0 places Sequence at the start of the struct, as in the native
    /// layout.
    /// </summary>
    [FieldOffset(0)]
    public SequenceGUID Sequence;
    static AimDirectionPreviewComponent()
    {
        Il2CppClassPointerStore<AimDirectionPreviewComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AimDirectionPreviewComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimDirectionPreviewComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewComponent>.NativeClassPtr, "Sequence");
    }
}
