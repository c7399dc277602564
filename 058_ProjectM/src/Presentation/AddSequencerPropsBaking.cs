/*
 * Value-type view of a native struct that wraps one Entity, tied to its IL2CPP class through
 * lookups done once in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct AddSequencerPropsBaking
{
    private static readonly nint NativeFieldInfoPtr_Entity;

    [FieldOffset(0)]
    public Entity Entity;

    static AddSequencerPropsBaking()
    {
        Il2CppClassPointerStore<AddSequencerPropsBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AddSequencerPropsBaking");
		// Initializes the native class before its field is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSequencerPropsBaking>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSequencerPropsBaking>.NativeClassPtr, "Entity");
    }
}
