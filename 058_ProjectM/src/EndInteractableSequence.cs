/*
 * Mirrors the native EndInteractableSequence value type so managed code can hold its sequence GUID
 * at the same offset. The static constructor binds the struct to the native class once, on first
 * use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Scripting;
using ProjectM.Sequencer;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct EndInteractableSequence
{
    private static readonly nint NativeFieldInfoPtr_InteractionEndSequenceGuid;

    [FieldOffset(0)]
    public SequenceGUID InteractionEndSequenceGuid;

    static EndInteractableSequence()
    {
        // The class initializer call and the field lookup below both read this stored pointer, so
        // it must be set first.
        Il2CppClassPointerStore<EndInteractableSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EndInteractableSequence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndInteractableSequence>.NativeClassPtr);
        NativeFieldInfoPtr_InteractionEndSequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndInteractableSequence>.NativeClassPtr, "InteractionEndSequenceGuid");
    }
}
