/*
 * Mirrors a native struct holding one PrefabGUID, Blueprint, at byte offset 0. The static
 * constructor resolves the native class, runs its class initializer, then looks up the Blueprint
 * field handle, which needs the class pointer stored first.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ProgressionBookBlueprintElement
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Blueprint;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public Stunlock.Core.PrefabGUID Blueprint;

    static ProgressionBookBlueprintElement()
    {
        Il2CppClassPointerStore<ProgressionBookBlueprintElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressionBookBlueprintElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionBookBlueprintElement>.NativeClassPtr);
        NativeFieldInfoPtr_Blueprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionBookBlueprintElement>.NativeClassPtr, "Blueprint");
    }
}
