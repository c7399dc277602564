/*
 * Managed mirror of a native struct whose single field, a SequenceGUID named Sequence, sits at
 * byte offset 0. The static constructor looks up and initializes the native class before it
 * fetches that field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Sequencer;
using Stunlock.Core;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct AimWorldTargetComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    [FieldOffset(0)]
    public SequenceGUID Sequence;
    static AimWorldTargetComponent()
    {
        Il2CppClassPointerStore<AimWorldTargetComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AimWorldTargetComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimWorldTargetComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetComponent>.NativeClassPtr, "Sequence");
    }
}
